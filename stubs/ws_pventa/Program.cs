// A stand-in for the ws_pventa web service, not the service itself: it serves
// ws_pventaStandIn at /ws_pventa.asmx on the address that --urls gives, and takes the folder
// that LN_Facturacion_ComprimirGrupo compresses from the setting --GrupoDir.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using ws_pventa.StandIn;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new ws_pventaStandIn(builder.Configuration["GrupoDir"]));

var app = builder.Build();
((Microsoft.AspNetCore.Builder.IApplicationBuilder)app).UseSoapEndpoint<ws_pventaStandIn>("/ws_pventa.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
