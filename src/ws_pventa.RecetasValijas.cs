namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class ws_pventa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These fields stay null until the first add and return to null when the last handler is
        /// removed, so code that invokes one must test for null first. Being private, they are
        /// reached only inside ws_pventa, and each one backs exactly one event below.
        /// </summary>
        private LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEvent;
        private ObtenerRecetaMSPCompletedEventHandler ObtenerRecetaMSPCompletedEvent;
        private ConfirmarRecetaMSPCompletedEventHandler ConfirmarRecetaMSPCompletedEvent;
        private CancelarRecetaMSPCompletedEventHandler CancelarRecetaMSPCompletedEvent;
        private ValidarOrdenAtencionInmedicalCompletedEventHandler ValidarOrdenAtencionInmedicalCompletedEvent;
        private ConfirmarOrdenAtencionInmedicalCompletedEventHandler ConfirmarOrdenAtencionInmedicalCompletedEvent;
        private ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler ObtenerTipoDocumentoEnvioMatrizCompletedEvent;
        private ObtenerDeparatamentoCompletedEventHandler ObtenerDeparatamentoCompletedEvent;
        private ObtenerAreasCompletedEventHandler ObtenerAreasCompletedEvent;
        private ObtenerDocumentosValijasParametrizadosCompletedEventHandler ObtenerDocumentosValijasParametrizadosCompletedEvent;
        private ObtenerResponsableCompletedEventHandler ObtenerResponsableCompletedEvent;
        private ObtenerCodigoDocumentoValijaCompletedEventHandler ObtenerCodigoDocumentoValijaCompletedEvent;
        private ObtenerDocumentoValijaCompletedEventHandler ObtenerDocumentoValijaCompletedEvent;
        private WS_GrabarDataSetCompletedEventHandler WS_GrabarDataSetCompletedEvent;
        private validarArticulosConvenioFarmaCompletedEventHandler validarArticulosConvenioFarmaCompletedEvent;
        private ObtenerConveniosAllCompletedEventHandler ObtenerConveniosAllCompletedEvent;
        private cargarArticulosConvenioCompletedEventHandler cargarArticulosConvenioCompletedEvent;
        private validarArticulosMFConvenioCompletedEventHandler validarArticulosMFConvenioCompletedEvent;
        private ADMRP_RC_sacarBodegaProductoCompletedEventHandler ADMRP_RC_sacarBodegaProductoCompletedEvent;
        private ADMU_RC_UsuarioCompletedEventHandler ADMU_RC_UsuarioCompletedEvent;
        private ADMT_RC_sacargruposCompletedEventHandler ADMT_RC_sacargruposCompletedEvent;
        private ADMT_RC_sacarubicaciongruposCompletedEventHandler ADMT_RC_sacarubicaciongruposCompletedEvent;
        private ADMRP_RC_TodosLosTurnosTCompletedEventHandler ADMRP_RC_TodosLosTurnosTCompletedEvent;
        private ADMRP_RC_BuscarOCTCompletedEventHandler ADMRP_RC_BuscarOCTCompletedEvent;
        /// <remarks/>
        public event LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler LN_Promociones_guardarAperturaCajaRecetaElectrCompleted {
            add {
                // Delegate.Combine(null, value) returns value, and Combine(field, null) returns
                // the field unchanged. The first subscription therefore needs no special case, and
                // adding null does nothing. The cast is needed because Combine returns
                // System.Delegate, and since the field and value share one type it cannot fail
                // here.
                this.LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEvent = ((LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler)(System.Delegate.Combine(this.LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of value: with A, B, A added,
                // removing A leaves A, B. Removing the only handler yields null, and removing one
                // never added returns the field as it was.
                this.LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEvent = ((LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEventHandler)(System.Delegate.Remove(this.LN_Promociones_guardarAperturaCajaRecetaElectrCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerRecetaMSPCompletedEventHandler ObtenerRecetaMSPCompleted {
            add {
                // Reading the field, combining and writing back are separate steps with no lock.
                // Two adds at once from different threads can start from the same list, and one
                // subscription is then lost. Add and remove from one thread, or serialize them.
                this.ObtenerRecetaMSPCompletedEvent = ((ObtenerRecetaMSPCompletedEventHandler)(System.Delegate.Combine(this.ObtenerRecetaMSPCompletedEvent, value)));
            }
            remove {
                // A multicast value is removed only if its whole invocation list appears in the
                // field as one contiguous run. With A, B, C stored, removing (A, C) changes
                // nothing, while removing (B, C) leaves A.
                this.ObtenerRecetaMSPCompletedEvent = ((ObtenerRecetaMSPCompletedEventHandler)(System.Delegate.Remove(this.ObtenerRecetaMSPCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ConfirmarRecetaMSPCompletedEventHandler ConfirmarRecetaMSPCompleted {
            add {
                // Combine appends value's handlers after the existing ones, so handlers run in
                // subscription order.
                this.ConfirmarRecetaMSPCompletedEvent = ((ConfirmarRecetaMSPCompletedEventHandler)(System.Delegate.Combine(this.ConfirmarRecetaMSPCompletedEvent, value)));
            }
            remove {
                this.ConfirmarRecetaMSPCompletedEvent = ((ConfirmarRecetaMSPCompletedEventHandler)(System.Delegate.Remove(this.ConfirmarRecetaMSPCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event CancelarRecetaMSPCompletedEventHandler CancelarRecetaMSPCompleted {
            add {
                // The Confirmar and Cancelar receta events keep separate fields. A handler for a
                // confirmation never runs when a cancellation completes, and each must be removed
                // on its own.
                this.CancelarRecetaMSPCompletedEvent = ((CancelarRecetaMSPCompletedEventHandler)(System.Delegate.Combine(this.CancelarRecetaMSPCompletedEvent, value)));
            }
            remove {
                this.CancelarRecetaMSPCompletedEvent = ((CancelarRecetaMSPCompletedEventHandler)(System.Delegate.Remove(this.CancelarRecetaMSPCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ValidarOrdenAtencionInmedicalCompletedEventHandler ValidarOrdenAtencionInmedicalCompleted {
            add {
                // ValidarOrdenAtencionInmedical and ConfirmarOrdenAtencionInmedical keep separate
                // fields, so a caller that runs both steps needs a handler on each.
                this.ValidarOrdenAtencionInmedicalCompletedEvent = ((ValidarOrdenAtencionInmedicalCompletedEventHandler)(System.Delegate.Combine(this.ValidarOrdenAtencionInmedicalCompletedEvent, value)));
            }
            remove {
                this.ValidarOrdenAtencionInmedicalCompletedEvent = ((ValidarOrdenAtencionInmedicalCompletedEventHandler)(System.Delegate.Remove(this.ValidarOrdenAtencionInmedicalCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ConfirmarOrdenAtencionInmedicalCompletedEventHandler ConfirmarOrdenAtencionInmedicalCompleted {
            add {
                this.ConfirmarOrdenAtencionInmedicalCompletedEvent = ((ConfirmarOrdenAtencionInmedicalCompletedEventHandler)(System.Delegate.Combine(this.ConfirmarOrdenAtencionInmedicalCompletedEvent, value)));
            }
            remove {
                this.ConfirmarOrdenAtencionInmedicalCompletedEvent = ((ConfirmarOrdenAtencionInmedicalCompletedEventHandler)(System.Delegate.Remove(this.ConfirmarOrdenAtencionInmedicalCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler ObtenerTipoDocumentoEnvioMatrizCompleted {
            add {
                this.ObtenerTipoDocumentoEnvioMatrizCompletedEvent = ((ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler)(System.Delegate.Combine(this.ObtenerTipoDocumentoEnvioMatrizCompletedEvent, value)));
            }
            remove {
                this.ObtenerTipoDocumentoEnvioMatrizCompletedEvent = ((ObtenerTipoDocumentoEnvioMatrizCompletedEventHandler)(System.Delegate.Remove(this.ObtenerTipoDocumentoEnvioMatrizCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDeparatamentoCompletedEventHandler ObtenerDeparatamentoCompleted {
            add {
                this.ObtenerDeparatamentoCompletedEvent = ((ObtenerDeparatamentoCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDeparatamentoCompletedEvent, value)));
            }
            remove {
                this.ObtenerDeparatamentoCompletedEvent = ((ObtenerDeparatamentoCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDeparatamentoCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerAreasCompletedEventHandler ObtenerAreasCompleted {
            add {
                this.ObtenerAreasCompletedEvent = ((ObtenerAreasCompletedEventHandler)(System.Delegate.Combine(this.ObtenerAreasCompletedEvent, value)));
            }
            remove {
                this.ObtenerAreasCompletedEvent = ((ObtenerAreasCompletedEventHandler)(System.Delegate.Remove(this.ObtenerAreasCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDocumentosValijasParametrizadosCompletedEventHandler ObtenerDocumentosValijasParametrizadosCompleted {
            add {
                this.ObtenerDocumentosValijasParametrizadosCompletedEvent = ((ObtenerDocumentosValijasParametrizadosCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDocumentosValijasParametrizadosCompletedEvent, value)));
            }
            remove {
                this.ObtenerDocumentosValijasParametrizadosCompletedEvent = ((ObtenerDocumentosValijasParametrizadosCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDocumentosValijasParametrizadosCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerResponsableCompletedEventHandler ObtenerResponsableCompleted {
            add {
                this.ObtenerResponsableCompletedEvent = ((ObtenerResponsableCompletedEventHandler)(System.Delegate.Combine(this.ObtenerResponsableCompletedEvent, value)));
            }
            remove {
                this.ObtenerResponsableCompletedEvent = ((ObtenerResponsableCompletedEventHandler)(System.Delegate.Remove(this.ObtenerResponsableCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerCodigoDocumentoValijaCompletedEventHandler ObtenerCodigoDocumentoValijaCompleted {
            add {
                // ObtenerCodigoDocumentoValija and ObtenerDocumentoValija keep separate fields,
                // and one's completion does not reach the other's handlers.
                this.ObtenerCodigoDocumentoValijaCompletedEvent = ((ObtenerCodigoDocumentoValijaCompletedEventHandler)(System.Delegate.Combine(this.ObtenerCodigoDocumentoValijaCompletedEvent, value)));
            }
            remove {
                this.ObtenerCodigoDocumentoValijaCompletedEvent = ((ObtenerCodigoDocumentoValijaCompletedEventHandler)(System.Delegate.Remove(this.ObtenerCodigoDocumentoValijaCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerDocumentoValijaCompletedEventHandler ObtenerDocumentoValijaCompleted {
            add {
                this.ObtenerDocumentoValijaCompletedEvent = ((ObtenerDocumentoValijaCompletedEventHandler)(System.Delegate.Combine(this.ObtenerDocumentoValijaCompletedEvent, value)));
            }
            remove {
                this.ObtenerDocumentoValijaCompletedEvent = ((ObtenerDocumentoValijaCompletedEventHandler)(System.Delegate.Remove(this.ObtenerDocumentoValijaCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event WS_GrabarDataSetCompletedEventHandler WS_GrabarDataSetCompleted {
            add {
                this.WS_GrabarDataSetCompletedEvent = ((WS_GrabarDataSetCompletedEventHandler)(System.Delegate.Combine(this.WS_GrabarDataSetCompletedEvent, value)));
            }
            remove {
                this.WS_GrabarDataSetCompletedEvent = ((WS_GrabarDataSetCompletedEventHandler)(System.Delegate.Remove(this.WS_GrabarDataSetCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event validarArticulosConvenioFarmaCompletedEventHandler validarArticulosConvenioFarmaCompleted {
            add {
                // validarArticulosConvenioFarma and validarArticulosMFConvenio are separate events
                // with separate fields, so a handler on one does not run for the other.
                this.validarArticulosConvenioFarmaCompletedEvent = ((validarArticulosConvenioFarmaCompletedEventHandler)(System.Delegate.Combine(this.validarArticulosConvenioFarmaCompletedEvent, value)));
            }
            remove {
                this.validarArticulosConvenioFarmaCompletedEvent = ((validarArticulosConvenioFarmaCompletedEventHandler)(System.Delegate.Remove(this.validarArticulosConvenioFarmaCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ObtenerConveniosAllCompletedEventHandler ObtenerConveniosAllCompleted {
            add {
                // ObtenerConveniosAll keeps its own field, and handlers on the article-level
                // convenio events do not receive its completion.
                this.ObtenerConveniosAllCompletedEvent = ((ObtenerConveniosAllCompletedEventHandler)(System.Delegate.Combine(this.ObtenerConveniosAllCompletedEvent, value)));
            }
            remove {
                this.ObtenerConveniosAllCompletedEvent = ((ObtenerConveniosAllCompletedEventHandler)(System.Delegate.Remove(this.ObtenerConveniosAllCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event cargarArticulosConvenioCompletedEventHandler cargarArticulosConvenioCompleted {
            add {
                this.cargarArticulosConvenioCompletedEvent = ((cargarArticulosConvenioCompletedEventHandler)(System.Delegate.Combine(this.cargarArticulosConvenioCompletedEvent, value)));
            }
            remove {
                this.cargarArticulosConvenioCompletedEvent = ((cargarArticulosConvenioCompletedEventHandler)(System.Delegate.Remove(this.cargarArticulosConvenioCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event validarArticulosMFConvenioCompletedEventHandler validarArticulosMFConvenioCompleted {
            add {
                this.validarArticulosMFConvenioCompletedEvent = ((validarArticulosMFConvenioCompletedEventHandler)(System.Delegate.Combine(this.validarArticulosMFConvenioCompletedEvent, value)));
            }
            remove {
                this.validarArticulosMFConvenioCompletedEvent = ((validarArticulosMFConvenioCompletedEventHandler)(System.Delegate.Remove(this.validarArticulosMFConvenioCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMRP_RC_sacarBodegaProductoCompletedEventHandler ADMRP_RC_sacarBodegaProductoCompleted {
            add {
                // This ADMRP_RC event keeps its list in a CompletedEvent field declared in this
                // file, while the ADMRP_RC events with CompletedHandler members use += instead.
                // Both behave the same, so look for the field under the suffix used in its file.
                this.ADMRP_RC_sacarBodegaProductoCompletedEvent = ((ADMRP_RC_sacarBodegaProductoCompletedEventHandler)(System.Delegate.Combine(this.ADMRP_RC_sacarBodegaProductoCompletedEvent, value)));
            }
            remove {
                this.ADMRP_RC_sacarBodegaProductoCompletedEvent = ((ADMRP_RC_sacarBodegaProductoCompletedEventHandler)(System.Delegate.Remove(this.ADMRP_RC_sacarBodegaProductoCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMU_RC_UsuarioCompletedEventHandler ADMU_RC_UsuarioCompleted {
            add {
                this.ADMU_RC_UsuarioCompletedEvent = ((ADMU_RC_UsuarioCompletedEventHandler)(System.Delegate.Combine(this.ADMU_RC_UsuarioCompletedEvent, value)));
            }
            remove {
                this.ADMU_RC_UsuarioCompletedEvent = ((ADMU_RC_UsuarioCompletedEventHandler)(System.Delegate.Remove(this.ADMU_RC_UsuarioCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMT_RC_sacargruposCompletedEventHandler ADMT_RC_sacargruposCompleted {
            add {
                // sacargrupos and sacarubicaciongrupos keep separate lists.
                this.ADMT_RC_sacargruposCompletedEvent = ((ADMT_RC_sacargruposCompletedEventHandler)(System.Delegate.Combine(this.ADMT_RC_sacargruposCompletedEvent, value)));
            }
            remove {
                this.ADMT_RC_sacargruposCompletedEvent = ((ADMT_RC_sacargruposCompletedEventHandler)(System.Delegate.Remove(this.ADMT_RC_sacargruposCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMT_RC_sacarubicaciongruposCompletedEventHandler ADMT_RC_sacarubicaciongruposCompleted {
            add {
                this.ADMT_RC_sacarubicaciongruposCompletedEvent = ((ADMT_RC_sacarubicaciongruposCompletedEventHandler)(System.Delegate.Combine(this.ADMT_RC_sacarubicaciongruposCompletedEvent, value)));
            }
            remove {
                this.ADMT_RC_sacarubicaciongruposCompletedEvent = ((ADMT_RC_sacarubicaciongruposCompletedEventHandler)(System.Delegate.Remove(this.ADMT_RC_sacarubicaciongruposCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMRP_RC_TodosLosTurnosTCompletedEventHandler ADMRP_RC_TodosLosTurnosTCompleted {
            add {
                this.ADMRP_RC_TodosLosTurnosTCompletedEvent = ((ADMRP_RC_TodosLosTurnosTCompletedEventHandler)(System.Delegate.Combine(this.ADMRP_RC_TodosLosTurnosTCompletedEvent, value)));
            }
            remove {
                this.ADMRP_RC_TodosLosTurnosTCompletedEvent = ((ADMRP_RC_TodosLosTurnosTCompletedEventHandler)(System.Delegate.Remove(this.ADMRP_RC_TodosLosTurnosTCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ADMRP_RC_BuscarOCTCompletedEventHandler ADMRP_RC_BuscarOCTCompleted {
            add {
                this.ADMRP_RC_BuscarOCTCompletedEvent = ((ADMRP_RC_BuscarOCTCompletedEventHandler)(System.Delegate.Combine(this.ADMRP_RC_BuscarOCTCompletedEvent, value)));
            }
            remove {
                this.ADMRP_RC_BuscarOCTCompletedEvent = ((ADMRP_RC_BuscarOCTCompletedEventHandler)(System.Delegate.Remove(this.ADMRP_RC_BuscarOCTCompletedEvent, value)));
            }
        }
    }
}
