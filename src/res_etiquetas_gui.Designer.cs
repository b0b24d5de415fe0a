namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_gui {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_gui() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_gui", typeof(res_etiquetas_gui).Assembly);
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
        
        public static string archivoRecurso {
            get {
                return ResourceManager.GetString("archivoRecurso", resourceCulture);
            }
        }
        
        public static string archivoRecursoObligatorio {
            get {
                return ResourceManager.GetString("archivoRecursoObligatorio", resourceCulture);
            }
        }
        
        public static string archivoRecursoTextoRequerido {
            get {
                return ResourceManager.GetString("archivoRecursoTextoRequerido", resourceCulture);
            }
        }
        
        public static string archivosRecursosOmitidos {
            get {
                return ResourceManager.GetString("archivosRecursosOmitidos", resourceCulture);
            }
        }
        
        public static string archivoYRecursoObligatorios {
            get {
                return ResourceManager.GetString("archivoYRecursoObligatorios", resourceCulture);
            }
        }
        
        public static string ayudaConsultaRecursos {
            get {
                return ResourceManager.GetString("ayudaConsultaRecursos", resourceCulture);
            }
        }
        
        public static string ayudaMantenimientoRecursos {
            get {
                return ResourceManager.GetString("ayudaMantenimientoRecursos", resourceCulture);
            }
        }
        
        public static string carga_correcta {
            get {
                return ResourceManager.GetString("carga_correcta", resourceCulture);
            }
        }
        
        public static string cargar {
            get {
                return ResourceManager.GetString("cargar", resourceCulture);
            }
        }
        
        public static string claveRecurso {
            get {
                return ResourceManager.GetString("claveRecurso", resourceCulture);
            }
        }
        
        public static string claveRecursoObligatoria {
            get {
                return ResourceManager.GetString("claveRecursoObligatoria", resourceCulture);
            }
        }
        
        public static string claveRecursoYaExiste {
            get {
                return ResourceManager.GetString("claveRecursoYaExiste", resourceCulture);
            }
        }
        
        public static string errorConfirmarRecurso {
            get {
                return ResourceManager.GetString("errorConfirmarRecurso", resourceCulture);
            }
        }
        
        public static string errorMigracionRecursos {
            get {
                return ResourceManager.GetString("errorMigracionRecursos", resourceCulture);
            }
        }
        
        public static string errorSesionGuardarRecurso {
            get {
                return ResourceManager.GetString("errorSesionGuardarRecurso", resourceCulture);
            }
        }
        
        public static string errorVerificarRecursoGuardado {
            get {
                return ResourceManager.GetString("errorVerificarRecursoGuardado", resourceCulture);
            }
        }
        
        public static string extensionDllRequerida {
            get {
                return ResourceManager.GetString("extensionDllRequerida", resourceCulture);
            }
        }
        
        public static string formulePregunta {
            get {
                return ResourceManager.GetString("formulePregunta", resourceCulture);
            }
        }
        
        public static string instruccionMigrarRecursos {
            get {
                return ResourceManager.GetString("instruccionMigrarRecursos", resourceCulture);
            }
        }
        
        public static string mensajeCargarRecursosError {
            get {
                return ResourceManager.GetString("mensajeCargarRecursosError", resourceCulture);
            }
        }
        
        public static string modoBuscarRecursos {
            get {
                return ResourceManager.GetString("modoBuscarRecursos", resourceCulture);
            }
        }
        
        public static string modoConsultaRecursos {
            get {
                return ResourceManager.GetString("modoConsultaRecursos", resourceCulture);
            }
        }
        
        public static string modoEdicionRecursos {
            get {
                return ResourceManager.GetString("modoEdicionRecursos", resourceCulture);
            }
        }
        
        public static string modoNuevoRecurso {
            get {
                return ResourceManager.GetString("modoNuevoRecurso", resourceCulture);
            }
        }
        
        public static string nombreRecurso {
            get {
                return ResourceManager.GetString("nombreRecurso", resourceCulture);
            }
        }
        
        public static string recursoActualizadoCorrectamente {
            get {
                return ResourceManager.GetString("recursoActualizadoCorrectamente", resourceCulture);
            }
        }
        
        public static string recursoCreadoCorrectamente {
            get {
                return ResourceManager.GetString("recursoCreadoCorrectamente", resourceCulture);
            }
        }
        
        public static string recursoNoEncontrado {
            get {
                return ResourceManager.GetString("recursoNoEncontrado", resourceCulture);
            }
        }
        
        public static string recursosMantenimiento {
            get {
                return ResourceManager.GetString("recursosMantenimiento", resourceCulture);
            }
        }
        
        public static string recursosRegistrosRango {
            get {
                return ResourceManager.GetString("recursosRegistrosRango", resourceCulture);
            }
        }
        
        public static string recursosRegistrosVacios {
            get {
                return ResourceManager.GetString("recursosRegistrosVacios", resourceCulture);
            }
        }
        
        public static string recursosSamm {
            get {
                return ResourceManager.GetString("recursosSamm", resourceCulture);
            }
        }
        
        public static string recursosSinCoincidencias {
            get {
                return ResourceManager.GetString("recursosSinCoincidencias", resourceCulture);
            }
        }
        
        public static string resumenMigracionRecursos {
            get {
                return ResourceManager.GetString("resumenMigracionRecursos", resourceCulture);
            }
        }
        
        public static string seleccionarRecurso {
            get {
                return ResourceManager.GetString("seleccionarRecurso", resourceCulture);
            }
        }
        
        public static string seleccioneArchivoMigracion {
            get {
                return ResourceManager.GetString("seleccioneArchivoMigracion", resourceCulture);
            }
        }
        
        public static string sinRecursosConsulta {
            get {
                return ResourceManager.GetString("sinRecursosConsulta", resourceCulture);
            }
        }
        
        public static string sinRecursosDisponibles {
            get {
                return ResourceManager.GetString("sinRecursosDisponibles", resourceCulture);
            }
        }
        
        public static string sinRecursosMostrar {
            get {
                return ResourceManager.GetString("sinRecursosMostrar", resourceCulture);
            }
        }
        
        public static string tamanoArchivoMigracionInvalido {
            get {
                return ResourceManager.GetString("tamanoArchivoMigracionInvalido", resourceCulture);
            }
        }
        
        public static string tituloConsultaRecursos {
            get {
                return ResourceManager.GetString("tituloConsultaRecursos", resourceCulture);
            }
        }
        
        public static string tituloMigrarRecursos {
            get {
                return ResourceManager.GetString("tituloMigrarRecursos", resourceCulture);
            }
        }
        
        public static string tooltipMigrarRecursos {
            get {
                return ResourceManager.GetString("tooltipMigrarRecursos", resourceCulture);
            }
        }
        
        public static string valorRecurso {
            get {
                return ResourceManager.GetString("valorRecurso", resourceCulture);
            }
        }
        
        public static string valorRecursoMaximoCaracteres {
            get {
                return ResourceManager.GetString("valorRecursoMaximoCaracteres", resourceCulture);
            }
        }
        
        public static string valorRecursoObligatorio {
            get {
                return ResourceManager.GetString("valorRecursoObligatorio", resourceCulture);
            }
        }
    }
}
