#pragma warning disable 1591

namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Oficina {
        
        private ExtensionDataObject extensionDataField;
        
        private string claveBDField;
        
        private string companiaField;
        
        private string direccion1Field;
        
        private string direccion2Field;
        
        private string eNVIO_POSField;
        
        private string iP_ServerField;
        
        private string lista_PrincipalField;
        
        private string maneja1800Field;
        
        private string nombreField;
        
        private string nombreBDField;
        
        private string oficina1Field;
        
        private string pAFField;
        
        private string sucursalField;
        
        private string telefono1Field;
        
        private string telefono2Field;
        
        private string usuarioBDField;
        
        private string actualiza_tabla_saldo_ctaField;
        
        private string aplicaFPNCField;
        
        private string cantonField;
        
        private string categorizacionField;
        
        private string codigonovartisField;
        
        private string colorField;
        
        private string correo_electronicoField;
        
        private string correo_sup_operativoField;
        
        private string correo_supervisorField;
        
        private string es_autoservicioField;
        
        private string es_franquiciaField;
        
        private string establecimiento_SRIField;
        
        private string estadoField;
        
        private System.Nullable<System.DateTime> fecha_aperturaField;
        
        private System.Nullable<System.DateTime> fecha_cierreField;
        
        private System.Nullable<bool> ingresa_deposito_pvField;
        
        private string nombre_comercialField;
        
        private string nombre_sup_operativoField;
        
        private string nombre_supervisorField;
        
        private string numero_idFranquiciadoField;
        
        private string numero_idFranquiciado_realField;
        
        private string numero_id_sup_operativoField;
        
        private string numero_id_supervisorField;
        
        private string paisField;
        
        private string parroquiaField;
        
        private string provinciaField;
        
        private string regionField;
        
        private string servicio_tarjetasField;
        
        private tbl_bodegas[] tbl_bodegasField;
        
        private string tipo_idFranquiciadoField;
        
        private string tipo_idFranquiciado_realField;
        
        private string tipo_oficinaField;
        
        private string zonaField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public string ClaveBD {
            get {
                return this.claveBDField;
            }
            set {
                this.claveBDField = value;
            }
        }
        
        public string Compania {
            get {
                return this.companiaField;
            }
            set {
                this.companiaField = value;
            }
        }
        
        public string Direccion1 {
            get {
                return this.direccion1Field;
            }
            set {
                this.direccion1Field = value;
            }
        }
        
        public string Direccion2 {
            get {
                return this.direccion2Field;
            }
            set {
                this.direccion2Field = value;
            }
        }
        
        public string ENVIO_POS {
            get {
                return this.eNVIO_POSField;
            }
            set {
                this.eNVIO_POSField = value;
            }
        }
        
        public string IP_Server {
            get {
                return this.iP_ServerField;
            }
            set {
                this.iP_ServerField = value;
            }
        }
        
        public string Lista_Principal {
            get {
                return this.lista_PrincipalField;
            }
            set {
                this.lista_PrincipalField = value;
            }
        }
        
        public string Maneja1800 {
            get {
                return this.maneja1800Field;
            }
            set {
                this.maneja1800Field = value;
            }
        }
        
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public string NombreBD {
            get {
                return this.nombreBDField;
            }
            set {
                this.nombreBDField = value;
            }
        }
        
        public string Oficina1 {
            get {
                return this.oficina1Field;
            }
            set {
                this.oficina1Field = value;
            }
        }
        
        public string PAF {
            get {
                return this.pAFField;
            }
            set {
                this.pAFField = value;
            }
        }
        
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
            }
        }
        
        public string Telefono1 {
            get {
                return this.telefono1Field;
            }
            set {
                this.telefono1Field = value;
            }
        }
        
        public string Telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
            }
        }
        
        public string UsuarioBD {
            get {
                return this.usuarioBDField;
            }
            set {
                this.usuarioBDField = value;
            }
        }
        
        public string actualiza_tabla_saldo_cta {
            get {
                return this.actualiza_tabla_saldo_ctaField;
            }
            set {
                this.actualiza_tabla_saldo_ctaField = value;
            }
        }
        
        public string aplicaFPNC {
            get {
                return this.aplicaFPNCField;
            }
            set {
                this.aplicaFPNCField = value;
            }
        }
        
        public string canton {
            get {
                return this.cantonField;
            }
            set {
                this.cantonField = value;
            }
        }
        
        public string categorizacion {
            get {
                return this.categorizacionField;
            }
            set {
                this.categorizacionField = value;
            }
        }
        
        public string codigonovartis {
            get {
                return this.codigonovartisField;
            }
            set {
                this.codigonovartisField = value;
            }
        }
        
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public string correo_electronico {
            get {
                return this.correo_electronicoField;
            }
            set {
                this.correo_electronicoField = value;
            }
        }
        
        public string correo_sup_operativo {
            get {
                return this.correo_sup_operativoField;
            }
            set {
                this.correo_sup_operativoField = value;
            }
        }
        
        public string correo_supervisor {
            get {
                return this.correo_supervisorField;
            }
            set {
                this.correo_supervisorField = value;
            }
        }
        
        public string es_autoservicio {
            get {
                return this.es_autoservicioField;
            }
            set {
                this.es_autoservicioField = value;
            }
        }
        
        public string es_franquicia {
            get {
                return this.es_franquiciaField;
            }
            set {
                this.es_franquiciaField = value;
            }
        }
        
        public string establecimiento_SRI {
            get {
                return this.establecimiento_SRIField;
            }
            set {
                this.establecimiento_SRIField = value;
            }
        }
        
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fecha_apertura {
            get {
                return this.fecha_aperturaField;
            }
            set {
                this.fecha_aperturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> fecha_cierre {
            get {
                return this.fecha_cierreField;
            }
            set {
                this.fecha_cierreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ingresa_deposito_pv {
            get {
                return this.ingresa_deposito_pvField;
            }
            set {
                this.ingresa_deposito_pvField = value;
            }
        }
        
        public string nombre_comercial {
            get {
                return this.nombre_comercialField;
            }
            set {
                this.nombre_comercialField = value;
            }
        }
        
        public string nombre_sup_operativo {
            get {
                return this.nombre_sup_operativoField;
            }
            set {
                this.nombre_sup_operativoField = value;
            }
        }
        
        public string nombre_supervisor {
            get {
                return this.nombre_supervisorField;
            }
            set {
                this.nombre_supervisorField = value;
            }
        }
        
        public string numero_idFranquiciado {
            get {
                return this.numero_idFranquiciadoField;
            }
            set {
                this.numero_idFranquiciadoField = value;
            }
        }
        
        public string numero_idFranquiciado_real {
            get {
                return this.numero_idFranquiciado_realField;
            }
            set {
                this.numero_idFranquiciado_realField = value;
            }
        }
        
        public string numero_id_sup_operativo {
            get {
                return this.numero_id_sup_operativoField;
            }
            set {
                this.numero_id_sup_operativoField = value;
            }
        }
        
        public string numero_id_supervisor {
            get {
                return this.numero_id_supervisorField;
            }
            set {
                this.numero_id_supervisorField = value;
            }
        }
        
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        public string parroquia {
            get {
                return this.parroquiaField;
            }
            set {
                this.parroquiaField = value;
            }
        }
        
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public string servicio_tarjetas {
            get {
                return this.servicio_tarjetasField;
            }
            set {
                this.servicio_tarjetasField = value;
            }
        }
        
        public tbl_bodegas[] tbl_bodegas {
            get {
                return this.tbl_bodegasField;
            }
            set {
                this.tbl_bodegasField = value;
            }
        }
        
        public string tipo_idFranquiciado {
            get {
                return this.tipo_idFranquiciadoField;
            }
            set {
                this.tipo_idFranquiciadoField = value;
            }
        }
        
        public string tipo_idFranquiciado_real {
            get {
                return this.tipo_idFranquiciado_realField;
            }
            set {
                this.tipo_idFranquiciado_realField = value;
            }
        }
        
        public string tipo_oficina {
            get {
                return this.tipo_oficinaField;
            }
            set {
                this.tipo_oficinaField = value;
            }
        }
        
        public string zona {
            get {
                return this.zonaField;
            }
            set {
                this.zonaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_PAR_Secuencia {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_TipoProceso bC_PAR_TipoProcesoField;
        
        private string envio_posField;
        
        private string sec_companiaField;
        
        private string sec_estadoField;
        
        private string sec_id_cajaField;
        
        private int sec_numero_movimientoField;
        
        private string sec_oficinaField;
        
        private int sec_rango_inicialField;
        
        private string sec_sucursalField;
        
        private int tpro_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_TipoProceso BC_PAR_TipoProceso {
            get {
                return this.bC_PAR_TipoProcesoField;
            }
            set {
                this.bC_PAR_TipoProcesoField = value;
            }
        }
        
        public string envio_pos {
            get {
                return this.envio_posField;
            }
            set {
                this.envio_posField = value;
            }
        }
        
        public string sec_compania {
            get {
                return this.sec_companiaField;
            }
            set {
                this.sec_companiaField = value;
            }
        }
        
        public string sec_estado {
            get {
                return this.sec_estadoField;
            }
            set {
                this.sec_estadoField = value;
            }
        }
        
        public string sec_id_caja {
            get {
                return this.sec_id_cajaField;
            }
            set {
                this.sec_id_cajaField = value;
            }
        }
        
        public int sec_numero_movimiento {
            get {
                return this.sec_numero_movimientoField;
            }
            set {
                this.sec_numero_movimientoField = value;
            }
        }
        
        public string sec_oficina {
            get {
                return this.sec_oficinaField;
            }
            set {
                this.sec_oficinaField = value;
            }
        }
        
        public int sec_rango_inicial {
            get {
                return this.sec_rango_inicialField;
            }
            set {
                this.sec_rango_inicialField = value;
            }
        }
        
        public string sec_sucursal {
            get {
                return this.sec_sucursalField;
            }
            set {
                this.sec_sucursalField = value;
            }
        }
        
        public int tpro_id {
            get {
                return this.tpro_idField;
            }
            set {
                this.tpro_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_PAR_TipoProceso {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_DocumentosImpresion_Cab[] bC_PAR_DocumentosImpresion_CabField;
        
        private BC_PAR_Secuencia[] bC_PAR_SecuenciaField;
        
        private BC_REL_TipoProcesoMovimientos[] bC_REL_TipoProcesoMovimientosField;
        
        private string tpro_estadoField;
        
        private System.DateTime tpro_fecha_creacionField;
        
        private System.Nullable<System.DateTime> tpro_fecha_modificacionField;
        
        private int tpro_idField;
        
        private string tpro_nombreField;
        
        private string tpro_usuario_creacionField;
        
        private string tpro_usuario_modificacionField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_DocumentosImpresion_Cab[] BC_PAR_DocumentosImpresion_Cab {
            get {
                return this.bC_PAR_DocumentosImpresion_CabField;
            }
            set {
                this.bC_PAR_DocumentosImpresion_CabField = value;
            }
        }
        
        public BC_PAR_Secuencia[] BC_PAR_Secuencia {
            get {
                return this.bC_PAR_SecuenciaField;
            }
            set {
                this.bC_PAR_SecuenciaField = value;
            }
        }
        
        public BC_REL_TipoProcesoMovimientos[] BC_REL_TipoProcesoMovimientos {
            get {
                return this.bC_REL_TipoProcesoMovimientosField;
            }
            set {
                this.bC_REL_TipoProcesoMovimientosField = value;
            }
        }
        
        public string tpro_estado {
            get {
                return this.tpro_estadoField;
            }
            set {
                this.tpro_estadoField = value;
            }
        }
        
        public System.DateTime tpro_fecha_creacion {
            get {
                return this.tpro_fecha_creacionField;
            }
            set {
                this.tpro_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tpro_fecha_modificacion {
            get {
                return this.tpro_fecha_modificacionField;
            }
            set {
                this.tpro_fecha_modificacionField = value;
            }
        }
        
        public int tpro_id {
            get {
                return this.tpro_idField;
            }
            set {
                this.tpro_idField = value;
            }
        }
        
        public string tpro_nombre {
            get {
                return this.tpro_nombreField;
            }
            set {
                this.tpro_nombreField = value;
            }
        }
        
        public string tpro_usuario_creacion {
            get {
                return this.tpro_usuario_creacionField;
            }
            set {
                this.tpro_usuario_creacionField = value;
            }
        }
        
        public string tpro_usuario_modificacion {
            get {
                return this.tpro_usuario_modificacionField;
            }
            set {
                this.tpro_usuario_modificacionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_PAR_DocumentosImpresion_Cab {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_DocumentosImpresion_Det[] bC_PAR_DocumentosImpresion_DetField;
        
        private BC_PAR_TipoMovimientos bC_PAR_TipoMovimientosField;
        
        private BC_PAR_TipoProceso bC_PAR_TipoProcesoField;
        
        private string dim_estadoField;
        
        private System.Nullable<System.DateTime> dim_fecha_creacionField;
        
        private System.Nullable<System.DateTime> dim_fecha_modificacionField;
        
        private int dim_idField;
        
        private System.Nullable<int> dim_numero_impresionesField;
        
        private string dim_tiene_desgloseField;
        
        private string dim_usuario_creacionField;
        
        private string dim_usuario_modificacionField;
        
        private string envio_posField;
        
        private System.Nullable<int> tmov_idField;
        
        private System.Nullable<int> tpro_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_DocumentosImpresion_Det[] BC_PAR_DocumentosImpresion_Det {
            get {
                return this.bC_PAR_DocumentosImpresion_DetField;
            }
            set {
                this.bC_PAR_DocumentosImpresion_DetField = value;
            }
        }
        
        public BC_PAR_TipoMovimientos BC_PAR_TipoMovimientos {
            get {
                return this.bC_PAR_TipoMovimientosField;
            }
            set {
                this.bC_PAR_TipoMovimientosField = value;
            }
        }
        
        public BC_PAR_TipoProceso BC_PAR_TipoProceso {
            get {
                return this.bC_PAR_TipoProcesoField;
            }
            set {
                this.bC_PAR_TipoProcesoField = value;
            }
        }
        
        public string dim_estado {
            get {
                return this.dim_estadoField;
            }
            set {
                this.dim_estadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dim_fecha_creacion {
            get {
                return this.dim_fecha_creacionField;
            }
            set {
                this.dim_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dim_fecha_modificacion {
            get {
                return this.dim_fecha_modificacionField;
            }
            set {
                this.dim_fecha_modificacionField = value;
            }
        }
        
        public int dim_id {
            get {
                return this.dim_idField;
            }
            set {
                this.dim_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> dim_numero_impresiones {
            get {
                return this.dim_numero_impresionesField;
            }
            set {
                this.dim_numero_impresionesField = value;
            }
        }
        
        public string dim_tiene_desglose {
            get {
                return this.dim_tiene_desgloseField;
            }
            set {
                this.dim_tiene_desgloseField = value;
            }
        }
        
        public string dim_usuario_creacion {
            get {
                return this.dim_usuario_creacionField;
            }
            set {
                this.dim_usuario_creacionField = value;
            }
        }
        
        public string dim_usuario_modificacion {
            get {
                return this.dim_usuario_modificacionField;
            }
            set {
                this.dim_usuario_modificacionField = value;
            }
        }
        
        public string envio_pos {
            get {
                return this.envio_posField;
            }
            set {
                this.envio_posField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> tmov_id {
            get {
                return this.tmov_idField;
            }
            set {
                this.tmov_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> tpro_id {
            get {
                return this.tpro_idField;
            }
            set {
                this.tpro_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_PAR_DocumentosImpresion_Det {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_DocumentosImpresion_Cab bC_PAR_DocumentosImpresion_CabField;
        
        private int dim_idField;
        
        private string dimd_alineacionField;
        
        private string dimd_descripcionField;
        
        private string dimd_estadoField;
        
        private System.Nullable<System.DateTime> dimd_fecha_creacionField;
        
        private System.Nullable<System.DateTime> dimd_fecha_modificacionField;
        
        private int dimd_idField;
        
        private string dimd_nombre_campoField;
        
        private string dimd_nombre_tablaField;
        
        private System.Nullable<int> dimd_ordenField;
        
        private string dimd_tipo_ubicacionField;
        
        private string dimd_usuario_creacionField;
        
        private string dimd_usuario_modificacionField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_DocumentosImpresion_Cab BC_PAR_DocumentosImpresion_Cab {
            get {
                return this.bC_PAR_DocumentosImpresion_CabField;
            }
            set {
                this.bC_PAR_DocumentosImpresion_CabField = value;
            }
        }
        
        public int dim_id {
            get {
                return this.dim_idField;
            }
            set {
                this.dim_idField = value;
            }
        }
        
        public string dimd_alineacion {
            get {
                return this.dimd_alineacionField;
            }
            set {
                this.dimd_alineacionField = value;
            }
        }
        
        public string dimd_descripcion {
            get {
                return this.dimd_descripcionField;
            }
            set {
                this.dimd_descripcionField = value;
            }
        }
        
        public string dimd_estado {
            get {
                return this.dimd_estadoField;
            }
            set {
                this.dimd_estadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dimd_fecha_creacion {
            get {
                return this.dimd_fecha_creacionField;
            }
            set {
                this.dimd_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dimd_fecha_modificacion {
            get {
                return this.dimd_fecha_modificacionField;
            }
            set {
                this.dimd_fecha_modificacionField = value;
            }
        }
        
        public int dimd_id {
            get {
                return this.dimd_idField;
            }
            set {
                this.dimd_idField = value;
            }
        }
        
        public string dimd_nombre_campo {
            get {
                return this.dimd_nombre_campoField;
            }
            set {
                this.dimd_nombre_campoField = value;
            }
        }
        
        public string dimd_nombre_tabla {
            get {
                return this.dimd_nombre_tablaField;
            }
            set {
                this.dimd_nombre_tablaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> dimd_orden {
            get {
                return this.dimd_ordenField;
            }
            set {
                this.dimd_ordenField = value;
            }
        }
        
        public string dimd_tipo_ubicacion {
            get {
                return this.dimd_tipo_ubicacionField;
            }
            set {
                this.dimd_tipo_ubicacionField = value;
            }
        }
        
        public string dimd_usuario_creacion {
            get {
                return this.dimd_usuario_creacionField;
            }
            set {
                this.dimd_usuario_creacionField = value;
            }
        }
        
        public string dimd_usuario_modificacion {
            get {
                return this.dimd_usuario_modificacionField;
            }
            set {
                this.dimd_usuario_modificacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_PAR_TipoMovimientos {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_DocumentosImpresion_Cab[] bC_PAR_DocumentosImpresion_CabField;
        
        private BC_REL_TipoProcesoMovimientos[] bC_REL_TipoProcesoMovimientosField;
        
        private string tmov_abreviaturaField;
        
        private string tmov_estadoField;
        
        private System.DateTime tmov_fecha_creacionField;
        
        private System.Nullable<System.DateTime> tmov_fecha_modificacionField;
        
        private int tmov_idField;
        
        private string tmov_nombreField;
        
        private string tmov_usuario_creacionField;
        
        private string tmov_usuario_modificacionField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_DocumentosImpresion_Cab[] BC_PAR_DocumentosImpresion_Cab {
            get {
                return this.bC_PAR_DocumentosImpresion_CabField;
            }
            set {
                this.bC_PAR_DocumentosImpresion_CabField = value;
            }
        }
        
        public BC_REL_TipoProcesoMovimientos[] BC_REL_TipoProcesoMovimientos {
            get {
                return this.bC_REL_TipoProcesoMovimientosField;
            }
            set {
                this.bC_REL_TipoProcesoMovimientosField = value;
            }
        }
        
        public string tmov_abreviatura {
            get {
                return this.tmov_abreviaturaField;
            }
            set {
                this.tmov_abreviaturaField = value;
            }
        }
        
        public string tmov_estado {
            get {
                return this.tmov_estadoField;
            }
            set {
                this.tmov_estadoField = value;
            }
        }
        
        public System.DateTime tmov_fecha_creacion {
            get {
                return this.tmov_fecha_creacionField;
            }
            set {
                this.tmov_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tmov_fecha_modificacion {
            get {
                return this.tmov_fecha_modificacionField;
            }
            set {
                this.tmov_fecha_modificacionField = value;
            }
        }
        
        public int tmov_id {
            get {
                return this.tmov_idField;
            }
            set {
                this.tmov_idField = value;
            }
        }
        
        public string tmov_nombre {
            get {
                return this.tmov_nombreField;
            }
            set {
                this.tmov_nombreField = value;
            }
        }
        
        public string tmov_usuario_creacion {
            get {
                return this.tmov_usuario_creacionField;
            }
            set {
                this.tmov_usuario_creacionField = value;
            }
        }
        
        public string tmov_usuario_modificacion {
            get {
                return this.tmov_usuario_modificacionField;
            }
            set {
                this.tmov_usuario_modificacionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_REL_TipoProcesoMovimientos {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosArqueo_Cab[] bC_MovimientosArqueo_CabField;
        
        private BC_MovimientosBoveda_Cab[] bC_MovimientosBoveda_CabField;
        
        private BC_MovimientosCaja_Cab[] bC_MovimientosCaja_CabField;
        
        private BC_PAR_TipoMovimientos bC_PAR_TipoMovimientosField;
        
        private BC_PAR_TipoProceso bC_PAR_TipoProcesoField;
        
        private int tmov_idField;
        
        private string tprmo_acepta_chequesField;
        
        private string tprmo_estadoField;
        
        private int tprmo_idField;
        
        private string tprmo_muestra_resumenField;
        
        private string tprmo_operacionField;
        
        private int tpro_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosArqueo_Cab[] BC_MovimientosArqueo_Cab {
            get {
                return this.bC_MovimientosArqueo_CabField;
            }
            set {
                this.bC_MovimientosArqueo_CabField = value;
            }
        }
        
        public BC_MovimientosBoveda_Cab[] BC_MovimientosBoveda_Cab {
            get {
                return this.bC_MovimientosBoveda_CabField;
            }
            set {
                this.bC_MovimientosBoveda_CabField = value;
            }
        }
        
        public BC_MovimientosCaja_Cab[] BC_MovimientosCaja_Cab {
            get {
                return this.bC_MovimientosCaja_CabField;
            }
            set {
                this.bC_MovimientosCaja_CabField = value;
            }
        }
        
        public BC_PAR_TipoMovimientos BC_PAR_TipoMovimientos {
            get {
                return this.bC_PAR_TipoMovimientosField;
            }
            set {
                this.bC_PAR_TipoMovimientosField = value;
            }
        }
        
        public BC_PAR_TipoProceso BC_PAR_TipoProceso {
            get {
                return this.bC_PAR_TipoProcesoField;
            }
            set {
                this.bC_PAR_TipoProcesoField = value;
            }
        }
        
        public int tmov_id {
            get {
                return this.tmov_idField;
            }
            set {
                this.tmov_idField = value;
            }
        }
        
        public string tprmo_acepta_cheques {
            get {
                return this.tprmo_acepta_chequesField;
            }
            set {
                this.tprmo_acepta_chequesField = value;
            }
        }
        
        public string tprmo_estado {
            get {
                return this.tprmo_estadoField;
            }
            set {
                this.tprmo_estadoField = value;
            }
        }
        
        public int tprmo_id {
            get {
                return this.tprmo_idField;
            }
            set {
                this.tprmo_idField = value;
            }
        }
        
        public string tprmo_muestra_resumen {
            get {
                return this.tprmo_muestra_resumenField;
            }
            set {
                this.tprmo_muestra_resumenField = value;
            }
        }
        
        public string tprmo_operacion {
            get {
                return this.tprmo_operacionField;
            }
            set {
                this.tprmo_operacionField = value;
            }
        }
        
        public int tpro_id {
            get {
                return this.tpro_idField;
            }
            set {
                this.tpro_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BC_MovimientosArqueo_Cab {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosArqueo_Det[] bC_MovimientosArqueo_DetField;
        
        private BC_REL_TipoProcesoMovimientos bC_REL_TipoProcesoMovimientosField;
        
        private decimal mar_cantidadField;
        
        private decimal mar_diferencia_chequeField;
        
        private decimal mar_diferencia_efectivoField;
        
        private string mar_estadoField;
        
        private System.DateTime mar_fechaField;
        
        private int mar_idField;
        
        private string mar_oficinaField;
        
        private string mar_serie_movimientoField;
        
        private string mar_sucursalField;
        
        private string mar_usuarioField;
        
        private string mar_usuario_cajaField;
        
        private string mar_usuario_custodioField;
        
        private int tprmo_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosArqueo_Det[] BC_MovimientosArqueo_Det {
            get {
                return this.bC_MovimientosArqueo_DetField;
            }
            set {
                this.bC_MovimientosArqueo_DetField = value;
            }
        }
        
        public BC_REL_TipoProcesoMovimientos BC_REL_TipoProcesoMovimientos {
            get {
                return this.bC_REL_TipoProcesoMovimientosField;
            }
            set {
                this.bC_REL_TipoProcesoMovimientosField = value;
            }
        }
        
        public decimal mar_cantidad {
            get {
                return this.mar_cantidadField;
            }
            set {
                this.mar_cantidadField = value;
            }
        }
        
        public decimal mar_diferencia_cheque {
            get {
                return this.mar_diferencia_chequeField;
            }
            set {
                this.mar_diferencia_chequeField = value;
            }
        }
        
        public decimal mar_diferencia_efectivo {
            get {
                return this.mar_diferencia_efectivoField;
            }
            set {
                this.mar_diferencia_efectivoField = value;
            }
        }
        
        public string mar_estado {
            get {
                return this.mar_estadoField;
            }
            set {
                this.mar_estadoField = value;
            }
        }
        
        public System.DateTime mar_fecha {
            get {
                return this.mar_fechaField;
            }
            set {
                this.mar_fechaField = value;
            }
        }
        
        public int mar_id {
            get {
                return this.mar_idField;
            }
            set {
                this.mar_idField = value;
            }
        }
        
        public string mar_oficina {
            get {
                return this.mar_oficinaField;
            }
            set {
                this.mar_oficinaField = value;
            }
        }
        
        public string mar_serie_movimiento {
            get {
                return this.mar_serie_movimientoField;
            }
            set {
                this.mar_serie_movimientoField = value;
            }
        }
        
        public string mar_sucursal {
            get {
                return this.mar_sucursalField;
            }
            set {
                this.mar_sucursalField = value;
            }
        }
        
        public string mar_usuario {
            get {
                return this.mar_usuarioField;
            }
            set {
                this.mar_usuarioField = value;
            }
        }
        
        public string mar_usuario_caja {
            get {
                return this.mar_usuario_cajaField;
            }
            set {
                this.mar_usuario_cajaField = value;
            }
        }
        
        public string mar_usuario_custodio {
            get {
                return this.mar_usuario_custodioField;
            }
            set {
                this.mar_usuario_custodioField = value;
            }
        }
        
        public int tprmo_id {
            get {
                return this.tprmo_idField;
            }
            set {
                this.tprmo_idField = value;
            }
        }
    }
}

namespace ws_inventariopv.ws_pventa1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ExtensionDataObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tbl_bodegas {
    }
}

#pragma warning restore 1591
