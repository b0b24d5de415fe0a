namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_mobile {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_mobile() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_mobile", typeof(res_etiquetas_mobile).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string actividades {
            get {
                return ResourceManager.GetString("actividades", resourceCulture);
            }
        }
        
        public static string actPlaneadas {
            get {
                return ResourceManager.GetString("actPlaneadas", resourceCulture);
            }
        }
        
        public static string actTempario {
            get {
                return ResourceManager.GetString("actTempario", resourceCulture);
            }
        }
        
        public static string actTodas {
            get {
                return ResourceManager.GetString("actTodas", resourceCulture);
            }
        }
        
        public static string actualizaOT {
            get {
                return ResourceManager.GetString("actualizaOT", resourceCulture);
            }
        }
        
        public static string aprobarCot {
            get {
                return ResourceManager.GetString("aprobarCot", resourceCulture);
            }
        }
        
        public static string btn_aceptar {
            get {
                return ResourceManager.GetString("btn_aceptar", resourceCulture);
            }
        }
        
        public static string btn_buscar {
            get {
                return ResourceManager.GetString("btn_buscar", resourceCulture);
            }
        }
        
        public static string btn_cancelar {
            get {
                return ResourceManager.GetString("btn_cancelar", resourceCulture);
            }
        }
        
        public static string btn_crear {
            get {
                return ResourceManager.GetString("btn_crear", resourceCulture);
            }
        }
        
        public static string buscar {
            get {
                return ResourceManager.GetString("buscar", resourceCulture);
            }
        }
        
        public static string buscarAct {
            get {
                return ResourceManager.GetString("buscarAct", resourceCulture);
            }
        }
        
        public static string buscarEn {
            get {
                return ResourceManager.GetString("buscarEn", resourceCulture);
            }
        }
        
        public static string buscarEquipo {
            get {
                return ResourceManager.GetString("buscarEquipo", resourceCulture);
            }
        }
        
        public static string cancelar {
            get {
                return ResourceManager.GetString("cancelar", resourceCulture);
            }
        }
        
        public static string cat_catalogo_catalogo {
            get {
                return ResourceManager.GetString("cat_catalogo_catalogo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_catalogo_codigo {
            get {
                return ResourceManager.GetString("cat_catalogo_catalogo_codigo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_codigoinventario {
            get {
                return ResourceManager.GetString("cat_catalogo_codigoinventario", resourceCulture);
            }
        }
        
        public static string cat_marca_marca {
            get {
                return ResourceManager.GetString("cat_marca_marca", resourceCulture);
            }
        }
        
        public static string confirmaCrearDocEntrada {
            get {
                return ResourceManager.GetString("confirmaCrearDocEntrada", resourceCulture);
            }
        }
        
        public static string confirmaCrearRQ {
            get {
                return ResourceManager.GetString("confirmaCrearRQ", resourceCulture);
            }
        }
        
        public static string crearEquipo {
            get {
                return ResourceManager.GetString("crearEquipo", resourceCulture);
            }
        }
        
        public static string detalle {
            get {
                return ResourceManager.GetString("detalle", resourceCulture);
            }
        }
        
        public static string diagnosticoInicial {
            get {
                return ResourceManager.GetString("diagnosticoInicial", resourceCulture);
            }
        }
        
        public static string doc_documento_documento {
            get {
                return ResourceManager.GetString("doc_documento_documento", resourceCulture);
            }
        }
        
        public static string doc_documento_documento_codigo {
            get {
                return ResourceManager.GetString("doc_documento_documento_codigo", resourceCulture);
            }
        }
        
        public static string doc_documento_documento_numero {
            get {
                return ResourceManager.GetString("doc_documento_documento_numero", resourceCulture);
            }
        }
        
        public static string doc_documento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_documento_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string doc_documento_id_prioridaddocumento {
            get {
                return ResourceManager.GetString("doc_documento_id_prioridaddocumento", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_contacto {
            get {
                return ResourceManager.GetString("doc_documento_ot_contacto", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_direccionubicacion {
            get {
                return ResourceManager.GetString("doc_documento_ot_direccionubicacion", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_id_departamentosolicitud {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_departamentosolicitud", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_id_zona {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_zona", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_motivoservicio {
            get {
                return ResourceManager.GetString("doc_documento_ot_motivoservicio", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_telefono {
            get {
                return ResourceManager.GetString("doc_documento_ot_telefono", resourceCulture);
            }
        }
        
        public static string doc_documento_ot_trabajos {
            get {
                return ResourceManager.GetString("doc_documento_ot_trabajos", resourceCulture);
            }
        }
        
        public static string doc_documento_prefijo {
            get {
                return ResourceManager.GetString("doc_documento_prefijo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumento", resourceCulture);
            }
        }
        
        public static string docsHijos {
            get {
                return ResourceManager.GetString("docsHijos", resourceCulture);
            }
        }
        
        public static string documentoPadre {
            get {
                return ResourceManager.GetString("documentoPadre", resourceCulture);
            }
        }
        
        public static string elemento {
            get {
                return ResourceManager.GetString("elemento", resourceCulture);
            }
        }
        
        public static string equ_equipo_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_equipo", resourceCulture);
            }
        }
        
        public static string equipoOtroCliente {
            get {
                return ResourceManager.GetString("equipoOtroCliente", resourceCulture);
            }
        }
        
        public static string equiposOtrosTerceros {
            get {
                return ResourceManager.GetString("equiposOtrosTerceros", resourceCulture);
            }
        }
        
        public static string estado {
            get {
                return ResourceManager.GetString("estado", resourceCulture);
            }
        }
        
        public static string estadoActual {
            get {
                return ResourceManager.GetString("estadoActual", resourceCulture);
            }
        }
        
        public static string faltanDatos {
            get {
                return ResourceManager.GetString("faltanDatos", resourceCulture);
            }
        }
        
        public static string fecha {
            get {
                return ResourceManager.GetString("fecha", resourceCulture);
            }
        }
        
        public static string fecha_datos {
            get {
                return ResourceManager.GetString("fecha_datos", resourceCulture);
            }
        }
        
        public static string fecha_hora {
            get {
                return ResourceManager.GetString("fecha_hora", resourceCulture);
            }
        }
        
        public static string firmar {
            get {
                return ResourceManager.GetString("firmar", resourceCulture);
            }
        }
        
        public static string formatoFecha {
            get {
                return ResourceManager.GetString("formatoFecha", resourceCulture);
            }
        }
        
        public static string gen_bodega_bodega {
            get {
                return ResourceManager.GetString("gen_bodega_bodega", resourceCulture);
            }
        }
        
        public static string gen_familia_familia {
            get {
                return ResourceManager.GetString("gen_familia_familia", resourceCulture);
            }
        }
        
        public static string gen_tiposervicio_tiposervicio {
            get {
                return ResourceManager.GetString("gen_tiposervicio_tiposervicio", resourceCulture);
            }
        }
        
        public static string guardar {
            get {
                return ResourceManager.GetString("guardar", resourceCulture);
            }
        }
        
        public static string horometro {
            get {
                return ResourceManager.GetString("horometro", resourceCulture);
            }
        }
        
        public static string lnk_cancelar {
            get {
                return ResourceManager.GetString("lnk_cancelar", resourceCulture);
            }
        }
        
        public static string lnk_consultaRef {
            get {
                return ResourceManager.GetString("lnk_consultaRef", resourceCulture);
            }
        }
        
        public static string lnk_cotNueva {
            get {
                return ResourceManager.GetString("lnk_cotNueva", resourceCulture);
            }
        }
        
        public static string lnk_crearOT {
            get {
                return ResourceManager.GetString("lnk_crearOT", resourceCulture);
            }
        }
        
        public static string lnk_detalle {
            get {
                return ResourceManager.GetString("lnk_detalle", resourceCulture);
            }
        }
        
        public static string lnk_ent {
            get {
                return ResourceManager.GetString("lnk_ent", resourceCulture);
            }
        }
        
        public static string lnk_eq {
            get {
                return ResourceManager.GetString("lnk_eq", resourceCulture);
            }
        }
        
        public static string lnk_estado {
            get {
                return ResourceManager.GetString("lnk_estado", resourceCulture);
            }
        }
        
        public static string lnk_imprimir {
            get {
                return ResourceManager.GetString("lnk_imprimir", resourceCulture);
            }
        }
        
        public static string lnk_menu {
            get {
                return ResourceManager.GetString("lnk_menu", resourceCulture);
            }
        }
        
        public static string lnk_misClientes {
            get {
                return ResourceManager.GetString("lnk_misClientes", resourceCulture);
            }
        }
        
        public static string lnk_misCOT {
            get {
                return ResourceManager.GetString("lnk_misCOT", resourceCulture);
            }
        }
        
        public static string lnk_misOTs {
            get {
                return ResourceManager.GetString("lnk_misOTs", resourceCulture);
            }
        }
        
        public static string lnk_nuevaCOT {
            get {
                return ResourceManager.GetString("lnk_nuevaCOT", resourceCulture);
            }
        }
        
        public static string lnk_nuevaSol {
            get {
                return ResourceManager.GetString("lnk_nuevaSol", resourceCulture);
            }
        }
        
        public static string lnk_nuevoItem {
            get {
                return ResourceManager.GetString("lnk_nuevoItem", resourceCulture);
            }
        }
        
        public static string lnk_nuevoRepuesto {
            get {
                return ResourceManager.GetString("lnk_nuevoRepuesto", resourceCulture);
            }
        }
        
        public static string lnk_ot {
            get {
                return ResourceManager.GetString("lnk_ot", resourceCulture);
            }
        }
        
        public static string lnk_prog {
            get {
                return ResourceManager.GetString("lnk_prog", resourceCulture);
            }
        }
        
        public static string lnk_programacion {
            get {
                return ResourceManager.GetString("lnk_programacion", resourceCulture);
            }
        }
        
        public static string lnk_reportarSinOT {
            get {
                return ResourceManager.GetString("lnk_reportarSinOT", resourceCulture);
            }
        }
        
        public static string lnk_reportes {
            get {
                return ResourceManager.GetString("lnk_reportes", resourceCulture);
            }
        }
        
        public static string lnk_rp {
            get {
                return ResourceManager.GetString("lnk_rp", resourceCulture);
            }
        }
        
        public static string lnk_rq {
            get {
                return ResourceManager.GetString("lnk_rq", resourceCulture);
            }
        }
        
        public static string lnk_salir {
            get {
                return ResourceManager.GetString("lnk_salir", resourceCulture);
            }
        }
        
        public static string lnk_siguiente {
            get {
                return ResourceManager.GetString("lnk_siguiente", resourceCulture);
            }
        }
        
        public static string lnk_solAbierta {
            get {
                return ResourceManager.GetString("lnk_solAbierta", resourceCulture);
            }
        }
        
        public static string lnk_trabajos {
            get {
                return ResourceManager.GetString("lnk_trabajos", resourceCulture);
            }
        }
        
        public static string lnk_volver {
            get {
                return ResourceManager.GetString("lnk_volver", resourceCulture);
            }
        }
        
        public static string menuComercial {
            get {
                return ResourceManager.GetString("menuComercial", resourceCulture);
            }
        }
        
        public static string menuPrincipal {
            get {
                return ResourceManager.GetString("menuPrincipal", resourceCulture);
            }
        }
        
        public static string notas {
            get {
                return ResourceManager.GetString("notas", resourceCulture);
            }
        }
        
        public static string observaciones {
            get {
                return ResourceManager.GetString("observaciones", resourceCulture);
            }
        }
        
        public static string ort_programacion_duracion {
            get {
                return ResourceManager.GetString("ort_programacion_duracion", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_trabajos {
            get {
                return ResourceManager.GetString("ort_reportetecnico_trabajos", resourceCulture);
            }
        }
        
        public static string ot_Abreviado {
            get {
                return ResourceManager.GetString("ot_Abreviado", resourceCulture);
            }
        }
        
        public static string repuesto {
            get {
                return ResourceManager.GetString("repuesto", resourceCulture);
            }
        }
        
        public static string requisiciones {
            get {
                return ResourceManager.GetString("requisiciones", resourceCulture);
            }
        }
        
        public static string ter_sucursal_sucursal {
            get {
                return ResourceManager.GetString("ter_sucursal_sucursal", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_cliente {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_cliente", resourceCulture);
            }
        }
        
        public static string txt_paso1 {
            get {
                return ResourceManager.GetString("txt_paso1", resourceCulture);
            }
        }
        
        public static string txt_paso2 {
            get {
                return ResourceManager.GetString("txt_paso2", resourceCulture);
            }
        }
        
        public static string txt_paso3 {
            get {
                return ResourceManager.GetString("txt_paso3", resourceCulture);
            }
        }
        
        public static string txt_paso4 {
            get {
                return ResourceManager.GetString("txt_paso4", resourceCulture);
            }
        }
        
        public static string txt_paso5 {
            get {
                return ResourceManager.GetString("txt_paso5", resourceCulture);
            }
        }
        
        public static string txt_paso6 {
            get {
                return ResourceManager.GetString("txt_paso6", resourceCulture);
            }
        }
        
        public static string txt_paso7 {
            get {
                return ResourceManager.GetString("txt_paso7", resourceCulture);
            }
        }
        
        public static string verTodas {
            get {
                return ResourceManager.GetString("verTodas", resourceCulture);
            }
        }
    }
}
