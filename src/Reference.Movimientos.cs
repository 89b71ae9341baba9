namespace ws_inventariopv.ws_pventa1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_MovimientosArqueo_Det {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosArqueo_Cab bC_MovimientosArqueo_CabField;
        
        private BC_PAR_TipoDenominacion bC_PAR_TipoDenominacionField;
        
        private int mad_cantidadField;
        
        private decimal mad_montoField;
        
        private string mar_serie_movimientoField;
        
        private int tden_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosArqueo_Cab BC_MovimientosArqueo_Cab {
            get {
                return this.bC_MovimientosArqueo_CabField;
            }
            set {
                this.bC_MovimientosArqueo_CabField = value;
            }
        }
        
        public BC_PAR_TipoDenominacion BC_PAR_TipoDenominacion {
            get {
                return this.bC_PAR_TipoDenominacionField;
            }
            set {
                this.bC_PAR_TipoDenominacionField = value;
            }
        }
        
        public int mad_cantidad {
            get {
                return this.mad_cantidadField;
            }
            set {
                this.mad_cantidadField = value;
            }
        }
        
        public decimal mad_monto {
            get {
                return this.mad_montoField;
            }
            set {
                this.mad_montoField = value;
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
        
        public int tden_id {
            get {
                return this.tden_idField;
            }
            set {
                this.tden_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_PAR_TipoDenominacion {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosArqueo_Det[] bC_MovimientosArqueo_DetField;
        
        private BC_MovimientosBoveda_Det[] bC_MovimientosBoveda_DetField;
        
        private BC_MovimientosCaja_Det[] bC_MovimientosCaja_DetField;
        
        private BC_PAR_TipoMoneda bC_PAR_TipoMonedaField;
        
        private int mon_idField;
        
        private decimal tden_denominacionField;
        
        private string tden_estadoField;
        
        private System.DateTime tden_fecha_creacionField;
        
        private System.Nullable<System.DateTime> tden_fecha_modificacionField;
        
        private int tden_idField;
        
        private string tden_tipo_documentoField;
        
        private string tden_usuario_creacionField;
        
        private string tden_usuario_modificacionField;
        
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
        
        public BC_MovimientosBoveda_Det[] BC_MovimientosBoveda_Det {
            get {
                return this.bC_MovimientosBoveda_DetField;
            }
            set {
                this.bC_MovimientosBoveda_DetField = value;
            }
        }
        
        public BC_MovimientosCaja_Det[] BC_MovimientosCaja_Det {
            get {
                return this.bC_MovimientosCaja_DetField;
            }
            set {
                this.bC_MovimientosCaja_DetField = value;
            }
        }
        
        public BC_PAR_TipoMoneda BC_PAR_TipoMoneda {
            get {
                return this.bC_PAR_TipoMonedaField;
            }
            set {
                this.bC_PAR_TipoMonedaField = value;
            }
        }
        
        public int mon_id {
            get {
                return this.mon_idField;
            }
            set {
                this.mon_idField = value;
            }
        }
        
        public decimal tden_denominacion {
            get {
                return this.tden_denominacionField;
            }
            set {
                this.tden_denominacionField = value;
            }
        }
        
        public string tden_estado {
            get {
                return this.tden_estadoField;
            }
            set {
                this.tden_estadoField = value;
            }
        }
        
        public System.DateTime tden_fecha_creacion {
            get {
                return this.tden_fecha_creacionField;
            }
            set {
                this.tden_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tden_fecha_modificacion {
            get {
                return this.tden_fecha_modificacionField;
            }
            set {
                this.tden_fecha_modificacionField = value;
            }
        }
        
        public int tden_id {
            get {
                return this.tden_idField;
            }
            set {
                this.tden_idField = value;
            }
        }
        
        public string tden_tipo_documento {
            get {
                return this.tden_tipo_documentoField;
            }
            set {
                this.tden_tipo_documentoField = value;
            }
        }
        
        public string tden_usuario_creacion {
            get {
                return this.tden_usuario_creacionField;
            }
            set {
                this.tden_usuario_creacionField = value;
            }
        }
        
        public string tden_usuario_modificacion {
            get {
                return this.tden_usuario_modificacionField;
            }
            set {
                this.tden_usuario_modificacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_MovimientosBoveda_Det {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosBoveda_Cab bC_MovimientosBoveda_CabField;
        
        private BC_PAR_TipoDenominacion bC_PAR_TipoDenominacionField;
        
        private int mbd_cantidadField;
        
        private decimal mbd_montoField;
        
        private string movb_serie_movimientoField;
        
        private int tden_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosBoveda_Cab BC_MovimientosBoveda_Cab {
            get {
                return this.bC_MovimientosBoveda_CabField;
            }
            set {
                this.bC_MovimientosBoveda_CabField = value;
            }
        }
        
        public BC_PAR_TipoDenominacion BC_PAR_TipoDenominacion {
            get {
                return this.bC_PAR_TipoDenominacionField;
            }
            set {
                this.bC_PAR_TipoDenominacionField = value;
            }
        }
        
        public int mbd_cantidad {
            get {
                return this.mbd_cantidadField;
            }
            set {
                this.mbd_cantidadField = value;
            }
        }
        
        public decimal mbd_monto {
            get {
                return this.mbd_montoField;
            }
            set {
                this.mbd_montoField = value;
            }
        }
        
        public string movb_serie_movimiento {
            get {
                return this.movb_serie_movimientoField;
            }
            set {
                this.movb_serie_movimientoField = value;
            }
        }
        
        public int tden_id {
            get {
                return this.tden_idField;
            }
            set {
                this.tden_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_MovimientosBoveda_Cab {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosBoveda_Det[] bC_MovimientosBoveda_DetField;
        
        private BC_PAR_Custodios bC_PAR_CustodiosField;
        
        private BC_PAR_TipoMoneda bC_PAR_TipoMonedaField;
        
        private BC_REL_TipoProcesoMovimientos bC_REL_TipoProcesoMovimientosField;
        
        private string cus_usuario_custodioField;
        
        private string envio_posField;
        
        private int mon_idField;
        
        private decimal movb_cantidadField;
        
        private decimal movb_cantidad_chequeField;
        
        private decimal movb_cantidad_efectivoField;
        
        private string movb_comentarioField;
        
        private string movb_estadoField;
        
        private System.DateTime movb_fecha_movimientoField;
        
        private string movb_id_bodegaField;
        
        private string movb_id_cajaField;
        
        private string movb_ip_maquinaField;
        
        private int movb_numero_movimientoField;
        
        private int movb_numero_movimiento_refField;
        
        private string movb_oficinaField;
        
        private string movb_referenciaField;
        
        private decimal movb_saldoField;
        
        private decimal movb_saldo_chequeField;
        
        private decimal movb_saldo_efectivoField;
        
        private string movb_serie_movimientoField;
        
        private string movb_sucursalField;
        
        private string movb_usuarioField;
        
        private int tprmo_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosBoveda_Det[] BC_MovimientosBoveda_Det {
            get {
                return this.bC_MovimientosBoveda_DetField;
            }
            set {
                this.bC_MovimientosBoveda_DetField = value;
            }
        }
        
        public BC_PAR_Custodios BC_PAR_Custodios {
            get {
                return this.bC_PAR_CustodiosField;
            }
            set {
                this.bC_PAR_CustodiosField = value;
            }
        }
        
        public BC_PAR_TipoMoneda BC_PAR_TipoMoneda {
            get {
                return this.bC_PAR_TipoMonedaField;
            }
            set {
                this.bC_PAR_TipoMonedaField = value;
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
        
        public string cus_usuario_custodio {
            get {
                return this.cus_usuario_custodioField;
            }
            set {
                this.cus_usuario_custodioField = value;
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
        
        public int mon_id {
            get {
                return this.mon_idField;
            }
            set {
                this.mon_idField = value;
            }
        }
        
        public decimal movb_cantidad {
            get {
                return this.movb_cantidadField;
            }
            set {
                this.movb_cantidadField = value;
            }
        }
        
        public decimal movb_cantidad_cheque {
            get {
                return this.movb_cantidad_chequeField;
            }
            set {
                this.movb_cantidad_chequeField = value;
            }
        }
        
        public decimal movb_cantidad_efectivo {
            get {
                return this.movb_cantidad_efectivoField;
            }
            set {
                this.movb_cantidad_efectivoField = value;
            }
        }
        
        public string movb_comentario {
            get {
                return this.movb_comentarioField;
            }
            set {
                this.movb_comentarioField = value;
            }
        }
        
        public string movb_estado {
            get {
                return this.movb_estadoField;
            }
            set {
                this.movb_estadoField = value;
            }
        }
        
        public System.DateTime movb_fecha_movimiento {
            get {
                return this.movb_fecha_movimientoField;
            }
            set {
                this.movb_fecha_movimientoField = value;
            }
        }
        
        public string movb_id_bodega {
            get {
                return this.movb_id_bodegaField;
            }
            set {
                this.movb_id_bodegaField = value;
            }
        }
        
        public string movb_id_caja {
            get {
                return this.movb_id_cajaField;
            }
            set {
                this.movb_id_cajaField = value;
            }
        }
        
        public string movb_ip_maquina {
            get {
                return this.movb_ip_maquinaField;
            }
            set {
                this.movb_ip_maquinaField = value;
            }
        }
        
        public int movb_numero_movimiento {
            get {
                return this.movb_numero_movimientoField;
            }
            set {
                this.movb_numero_movimientoField = value;
            }
        }
        
        public int movb_numero_movimiento_ref {
            get {
                return this.movb_numero_movimiento_refField;
            }
            set {
                this.movb_numero_movimiento_refField = value;
            }
        }
        
        public string movb_oficina {
            get {
                return this.movb_oficinaField;
            }
            set {
                this.movb_oficinaField = value;
            }
        }
        
        public string movb_referencia {
            get {
                return this.movb_referenciaField;
            }
            set {
                this.movb_referenciaField = value;
            }
        }
        
        public decimal movb_saldo {
            get {
                return this.movb_saldoField;
            }
            set {
                this.movb_saldoField = value;
            }
        }
        
        public decimal movb_saldo_cheque {
            get {
                return this.movb_saldo_chequeField;
            }
            set {
                this.movb_saldo_chequeField = value;
            }
        }
        
        public decimal movb_saldo_efectivo {
            get {
                return this.movb_saldo_efectivoField;
            }
            set {
                this.movb_saldo_efectivoField = value;
            }
        }
        
        public string movb_serie_movimiento {
            get {
                return this.movb_serie_movimientoField;
            }
            set {
                this.movb_serie_movimientoField = value;
            }
        }
        
        public string movb_sucursal {
            get {
                return this.movb_sucursalField;
            }
            set {
                this.movb_sucursalField = value;
            }
        }
        
        public string movb_usuario {
            get {
                return this.movb_usuarioField;
            }
            set {
                this.movb_usuarioField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_PAR_Custodios {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_CustodiosPeriodo[] bC_PAR_CustodiosPeriodoField;
        
        private string cus_estadoField;
        
        private System.DateTime cus_fecha_creacionField;
        
        private System.Nullable<System.DateTime> cus_fecha_modificacionField;
        
        private string cus_nombresField;
        
        private string cus_numero_cedulaField;
        
        private string cus_oficinaField;
        
        private string cus_perfilField;
        
        private string cus_sucursalField;
        
        private string cus_usuario_cambioField;
        
        private string cus_usuario_creacionField;
        
        private string cus_usuario_custodioField;
        
        private string cus_usuario_modificacionField;
        
        private string envio_posField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_CustodiosPeriodo[] BC_PAR_CustodiosPeriodo {
            get {
                return this.bC_PAR_CustodiosPeriodoField;
            }
            set {
                this.bC_PAR_CustodiosPeriodoField = value;
            }
        }
        
        public string cus_estado {
            get {
                return this.cus_estadoField;
            }
            set {
                this.cus_estadoField = value;
            }
        }
        
        public System.DateTime cus_fecha_creacion {
            get {
                return this.cus_fecha_creacionField;
            }
            set {
                this.cus_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> cus_fecha_modificacion {
            get {
                return this.cus_fecha_modificacionField;
            }
            set {
                this.cus_fecha_modificacionField = value;
            }
        }
        
        public string cus_nombres {
            get {
                return this.cus_nombresField;
            }
            set {
                this.cus_nombresField = value;
            }
        }
        
        public string cus_numero_cedula {
            get {
                return this.cus_numero_cedulaField;
            }
            set {
                this.cus_numero_cedulaField = value;
            }
        }
        
        public string cus_oficina {
            get {
                return this.cus_oficinaField;
            }
            set {
                this.cus_oficinaField = value;
            }
        }
        
        public string cus_perfil {
            get {
                return this.cus_perfilField;
            }
            set {
                this.cus_perfilField = value;
            }
        }
        
        public string cus_sucursal {
            get {
                return this.cus_sucursalField;
            }
            set {
                this.cus_sucursalField = value;
            }
        }
        
        public string cus_usuario_cambio {
            get {
                return this.cus_usuario_cambioField;
            }
            set {
                this.cus_usuario_cambioField = value;
            }
        }
        
        public string cus_usuario_creacion {
            get {
                return this.cus_usuario_creacionField;
            }
            set {
                this.cus_usuario_creacionField = value;
            }
        }
        
        public string cus_usuario_custodio {
            get {
                return this.cus_usuario_custodioField;
            }
            set {
                this.cus_usuario_custodioField = value;
            }
        }
        
        public string cus_usuario_modificacion {
            get {
                return this.cus_usuario_modificacionField;
            }
            set {
                this.cus_usuario_modificacionField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_PAR_CustodiosPeriodo {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_PAR_Custodios bC_PAR_CustodiosField;
        
        private string cus_usuario_custodioField;
        
        private string cusp_estadoField;
        
        private System.Nullable<System.DateTime> cusp_fecha_creacionField;
        
        private System.Nullable<System.DateTime> cusp_fecha_finField;
        
        private System.Nullable<System.DateTime> cusp_fecha_inicioField;
        
        private System.Nullable<System.DateTime> cusp_fecha_modificacionField;
        
        private long cusp_idField;
        
        private string cusp_usuario_creacionField;
        
        private string cusp_usuario_modificacionField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_PAR_Custodios BC_PAR_Custodios {
            get {
                return this.bC_PAR_CustodiosField;
            }
            set {
                this.bC_PAR_CustodiosField = value;
            }
        }
        
        public string cus_usuario_custodio {
            get {
                return this.cus_usuario_custodioField;
            }
            set {
                this.cus_usuario_custodioField = value;
            }
        }
        
        public string cusp_estado {
            get {
                return this.cusp_estadoField;
            }
            set {
                this.cusp_estadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> cusp_fecha_creacion {
            get {
                return this.cusp_fecha_creacionField;
            }
            set {
                this.cusp_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> cusp_fecha_fin {
            get {
                return this.cusp_fecha_finField;
            }
            set {
                this.cusp_fecha_finField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> cusp_fecha_inicio {
            get {
                return this.cusp_fecha_inicioField;
            }
            set {
                this.cusp_fecha_inicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> cusp_fecha_modificacion {
            get {
                return this.cusp_fecha_modificacionField;
            }
            set {
                this.cusp_fecha_modificacionField = value;
            }
        }
        
        public long cusp_id {
            get {
                return this.cusp_idField;
            }
            set {
                this.cusp_idField = value;
            }
        }
        
        public string cusp_usuario_creacion {
            get {
                return this.cusp_usuario_creacionField;
            }
            set {
                this.cusp_usuario_creacionField = value;
            }
        }
        
        public string cusp_usuario_modificacion {
            get {
                return this.cusp_usuario_modificacionField;
            }
            set {
                this.cusp_usuario_modificacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_PAR_TipoMoneda {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosBoveda_Cab[] bC_MovimientosBoveda_CabField;
        
        private BC_MovimientosCaja_Cab[] bC_MovimientosCaja_CabField;
        
        private BC_PAR_TipoDenominacion[] bC_PAR_TipoDenominacionField;
        
        private string mon_codigoField;
        
        private string mon_estadoField;
        
        private System.DateTime mon_fecha_creacionField;
        
        private System.Nullable<System.DateTime> mon_fecha_modificacionField;
        
        private int mon_idField;
        
        private string mon_nombreField;
        
        private string mon_usuario_creacionField;
        
        private string mon_usuario_modificacionField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        public BC_PAR_TipoDenominacion[] BC_PAR_TipoDenominacion {
            get {
                return this.bC_PAR_TipoDenominacionField;
            }
            set {
                this.bC_PAR_TipoDenominacionField = value;
            }
        }
        
        public string mon_codigo {
            get {
                return this.mon_codigoField;
            }
            set {
                this.mon_codigoField = value;
            }
        }
        
        public string mon_estado {
            get {
                return this.mon_estadoField;
            }
            set {
                this.mon_estadoField = value;
            }
        }
        
        public System.DateTime mon_fecha_creacion {
            get {
                return this.mon_fecha_creacionField;
            }
            set {
                this.mon_fecha_creacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> mon_fecha_modificacion {
            get {
                return this.mon_fecha_modificacionField;
            }
            set {
                this.mon_fecha_modificacionField = value;
            }
        }
        
        public int mon_id {
            get {
                return this.mon_idField;
            }
            set {
                this.mon_idField = value;
            }
        }
        
        public string mon_nombre {
            get {
                return this.mon_nombreField;
            }
            set {
                this.mon_nombreField = value;
            }
        }
        
        public string mon_usuario_creacion {
            get {
                return this.mon_usuario_creacionField;
            }
            set {
                this.mon_usuario_creacionField = value;
            }
        }
        
        public string mon_usuario_modificacion {
            get {
                return this.mon_usuario_modificacionField;
            }
            set {
                this.mon_usuario_modificacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_MovimientosCaja_Cab {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosCaja_Det[] bC_MovimientosCaja_DetField;
        
        private BC_PAR_Custodios bC_PAR_CustodiosField;
        
        private BC_PAR_TipoMoneda bC_PAR_TipoMonedaField;
        
        private BC_REL_TipoProcesoMovimientos bC_REL_TipoProcesoMovimientosField;
        
        private string cus_usuario_custodioField;
        
        private string envio_posField;
        
        private int mon_idField;
        
        private decimal movc_cantidadField;
        
        private System.Nullable<decimal> movc_cantidad_chequeField;
        
        private System.Nullable<decimal> movc_cantidad_efectivoField;
        
        private System.Nullable<decimal> movc_cantidad_otrosField;
        
        private string movc_descripcionField;
        
        private string movc_estadoField;
        
        private System.DateTime movc_fecha_movimientoField;
        
        private string movc_id_bodegaField;
        
        private string movc_id_cajaField;
        
        private string movc_ip_maquinaField;
        
        private int movc_numero_movimientoField;
        
        private int movc_numero_movimiento_refField;
        
        private string movc_oficinaField;
        
        private string movc_referenciaField;
        
        private decimal movc_saldoField;
        
        private System.Nullable<decimal> movc_saldo_chequesField;
        
        private string movc_serie_movimientoField;
        
        private string movc_sucursalField;
        
        private string movc_usuarioField;
        
        private int tprmo_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosCaja_Det[] BC_MovimientosCaja_Det {
            get {
                return this.bC_MovimientosCaja_DetField;
            }
            set {
                this.bC_MovimientosCaja_DetField = value;
            }
        }
        
        public BC_PAR_Custodios BC_PAR_Custodios {
            get {
                return this.bC_PAR_CustodiosField;
            }
            set {
                this.bC_PAR_CustodiosField = value;
            }
        }
        
        public BC_PAR_TipoMoneda BC_PAR_TipoMoneda {
            get {
                return this.bC_PAR_TipoMonedaField;
            }
            set {
                this.bC_PAR_TipoMonedaField = value;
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
        
        public string cus_usuario_custodio {
            get {
                return this.cus_usuario_custodioField;
            }
            set {
                this.cus_usuario_custodioField = value;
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
        
        public int mon_id {
            get {
                return this.mon_idField;
            }
            set {
                this.mon_idField = value;
            }
        }
        
        public decimal movc_cantidad {
            get {
                return this.movc_cantidadField;
            }
            set {
                this.movc_cantidadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> movc_cantidad_cheque {
            get {
                return this.movc_cantidad_chequeField;
            }
            set {
                this.movc_cantidad_chequeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> movc_cantidad_efectivo {
            get {
                return this.movc_cantidad_efectivoField;
            }
            set {
                this.movc_cantidad_efectivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> movc_cantidad_otros {
            get {
                return this.movc_cantidad_otrosField;
            }
            set {
                this.movc_cantidad_otrosField = value;
            }
        }
        
        public string movc_descripcion {
            get {
                return this.movc_descripcionField;
            }
            set {
                this.movc_descripcionField = value;
            }
        }
        
        public string movc_estado {
            get {
                return this.movc_estadoField;
            }
            set {
                this.movc_estadoField = value;
            }
        }
        
        public System.DateTime movc_fecha_movimiento {
            get {
                return this.movc_fecha_movimientoField;
            }
            set {
                this.movc_fecha_movimientoField = value;
            }
        }
        
        public string movc_id_bodega {
            get {
                return this.movc_id_bodegaField;
            }
            set {
                this.movc_id_bodegaField = value;
            }
        }
        
        public string movc_id_caja {
            get {
                return this.movc_id_cajaField;
            }
            set {
                this.movc_id_cajaField = value;
            }
        }
        
        public string movc_ip_maquina {
            get {
                return this.movc_ip_maquinaField;
            }
            set {
                this.movc_ip_maquinaField = value;
            }
        }
        
        public int movc_numero_movimiento {
            get {
                return this.movc_numero_movimientoField;
            }
            set {
                this.movc_numero_movimientoField = value;
            }
        }
        
        public int movc_numero_movimiento_ref {
            get {
                return this.movc_numero_movimiento_refField;
            }
            set {
                this.movc_numero_movimiento_refField = value;
            }
        }
        
        public string movc_oficina {
            get {
                return this.movc_oficinaField;
            }
            set {
                this.movc_oficinaField = value;
            }
        }
        
        public string movc_referencia {
            get {
                return this.movc_referenciaField;
            }
            set {
                this.movc_referenciaField = value;
            }
        }
        
        public decimal movc_saldo {
            get {
                return this.movc_saldoField;
            }
            set {
                this.movc_saldoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> movc_saldo_cheques {
            get {
                return this.movc_saldo_chequesField;
            }
            set {
                this.movc_saldo_chequesField = value;
            }
        }
        
        public string movc_serie_movimiento {
            get {
                return this.movc_serie_movimientoField;
            }
            set {
                this.movc_serie_movimientoField = value;
            }
        }
        
        public string movc_sucursal {
            get {
                return this.movc_sucursalField;
            }
            set {
                this.movc_sucursalField = value;
            }
        }
        
        public string movc_usuario {
            get {
                return this.movc_usuarioField;
            }
            set {
                this.movc_usuarioField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BC_MovimientosCaja_Det {
        
        private ExtensionDataObject extensionDataField;
        
        private BC_MovimientosCaja_Cab bC_MovimientosCaja_CabField;
        
        private BC_PAR_TipoDenominacion bC_PAR_TipoDenominacionField;
        
        private int mcd_cantidadField;
        
        private decimal mcd_montoField;
        
        private string movc_serie_movimientoField;
        
        private int tden_idField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public BC_MovimientosCaja_Cab BC_MovimientosCaja_Cab {
            get {
                return this.bC_MovimientosCaja_CabField;
            }
            set {
                this.bC_MovimientosCaja_CabField = value;
            }
        }
        
        public BC_PAR_TipoDenominacion BC_PAR_TipoDenominacion {
            get {
                return this.bC_PAR_TipoDenominacionField;
            }
            set {
                this.bC_PAR_TipoDenominacionField = value;
            }
        }
        
        public int mcd_cantidad {
            get {
                return this.mcd_cantidadField;
            }
            set {
                this.mcd_cantidadField = value;
            }
        }
        
        public decimal mcd_monto {
            get {
                return this.mcd_montoField;
            }
            set {
                this.mcd_montoField = value;
            }
        }
        
        public string movc_serie_movimiento {
            get {
                return this.movc_serie_movimientoField;
            }
            set {
                this.movc_serie_movimientoField = value;
            }
        }
        
        public int tden_id {
            get {
                return this.tden_idField;
            }
            set {
                this.tden_idField = value;
            }
        }
    }
}
