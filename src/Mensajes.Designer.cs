namespace Recursos {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Mensajes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Mensajes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Recursos.Mensajes", typeof(Mensajes).Assembly);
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
        
        public static string Condicion_Utilizada {
            get {
                return ResourceManager.GetString("Condicion_Utilizada", resourceCulture);
            }
        }
        
        public static string cte0 {
            get {
                return ResourceManager.GetString("cte0", resourceCulture);
            }
        }
        
        public static string cte1 {
            get {
                return ResourceManager.GetString("cte1", resourceCulture);
            }
        }
        
        public static string cte100 {
            get {
                return ResourceManager.GetString("cte100", resourceCulture);
            }
        }
        
        public static string cte101 {
            get {
                return ResourceManager.GetString("cte101", resourceCulture);
            }
        }
        
        public static string cte102 {
            get {
                return ResourceManager.GetString("cte102", resourceCulture);
            }
        }
        
        public static string cte103 {
            get {
                return ResourceManager.GetString("cte103", resourceCulture);
            }
        }
        
        public static string cte104 {
            get {
                return ResourceManager.GetString("cte104", resourceCulture);
            }
        }
        
        public static string cte105 {
            get {
                return ResourceManager.GetString("cte105", resourceCulture);
            }
        }
        
        public static string cte106 {
            get {
                return ResourceManager.GetString("cte106", resourceCulture);
            }
        }
        
        public static string cte107 {
            get {
                return ResourceManager.GetString("cte107", resourceCulture);
            }
        }
        
        public static string cte108 {
            get {
                return ResourceManager.GetString("cte108", resourceCulture);
            }
        }
        
        public static string cte120 {
            get {
                return ResourceManager.GetString("cte120", resourceCulture);
            }
        }
        
        public static string cte121 {
            get {
                return ResourceManager.GetString("cte121", resourceCulture);
            }
        }
        
        public static string cte150 {
            get {
                return ResourceManager.GetString("cte150", resourceCulture);
            }
        }
        
        public static string cte151 {
            get {
                return ResourceManager.GetString("cte151", resourceCulture);
            }
        }
        
        public static string cte152 {
            get {
                return ResourceManager.GetString("cte152", resourceCulture);
            }
        }
        
        public static string cte153 {
            get {
                return ResourceManager.GetString("cte153", resourceCulture);
            }
        }
        
        public static string cte2 {
            get {
                return ResourceManager.GetString("cte2", resourceCulture);
            }
        }
        
        public static string cte200 {
            get {
                return ResourceManager.GetString("cte200", resourceCulture);
            }
        }
        
        public static string cte201 {
            get {
                return ResourceManager.GetString("cte201", resourceCulture);
            }
        }
        
        public static string cte202 {
            get {
                return ResourceManager.GetString("cte202", resourceCulture);
            }
        }
        
        public static string cte203 {
            get {
                return ResourceManager.GetString("cte203", resourceCulture);
            }
        }
        
        public static string cte204 {
            get {
                return ResourceManager.GetString("cte204", resourceCulture);
            }
        }
        
        public static string cte205 {
            get {
                return ResourceManager.GetString("cte205", resourceCulture);
            }
        }
        
        public static string cte23 {
            get {
                return ResourceManager.GetString("cte23", resourceCulture);
            }
        }
        
        public static string cte3 {
            get {
                return ResourceManager.GetString("cte3", resourceCulture);
            }
        }
        
        public static string cte300 {
            get {
                return ResourceManager.GetString("cte300", resourceCulture);
            }
        }
        
        public static string cte301 {
            get {
                return ResourceManager.GetString("cte301", resourceCulture);
            }
        }
        
        public static string cte302 {
            get {
                return ResourceManager.GetString("cte302", resourceCulture);
            }
        }
        
        public static string cte303 {
            get {
                return ResourceManager.GetString("cte303", resourceCulture);
            }
        }
        
        public static string cte310 {
            get {
                return ResourceManager.GetString("cte310", resourceCulture);
            }
        }
        
        public static string cte311 {
            get {
                return ResourceManager.GetString("cte311", resourceCulture);
            }
        }
        
        public static string cte315 {
            get {
                return ResourceManager.GetString("cte315", resourceCulture);
            }
        }
        
        public static string cte33 {
            get {
                return ResourceManager.GetString("cte33", resourceCulture);
            }
        }
        
        public static string cte34 {
            get {
                return ResourceManager.GetString("cte34", resourceCulture);
            }
        }
        
        public static string cte35 {
            get {
                return ResourceManager.GetString("cte35", resourceCulture);
            }
        }
        
        public static string cte350 {
            get {
                return ResourceManager.GetString("cte350", resourceCulture);
            }
        }
        
        public static string cte351 {
            get {
                return ResourceManager.GetString("cte351", resourceCulture);
            }
        }
        
        public static string cte352 {
            get {
                return ResourceManager.GetString("cte352", resourceCulture);
            }
        }
        
        public static string cte353 {
            get {
                return ResourceManager.GetString("cte353", resourceCulture);
            }
        }
        
        public static string cte354 {
            get {
                return ResourceManager.GetString("cte354", resourceCulture);
            }
        }
        
        public static string cte355 {
            get {
                return ResourceManager.GetString("cte355", resourceCulture);
            }
        }
        
        public static string cte356 {
            get {
                return ResourceManager.GetString("cte356", resourceCulture);
            }
        }
        
        public static string cte357 {
            get {
                return ResourceManager.GetString("cte357", resourceCulture);
            }
        }
        
        public static string cte358 {
            get {
                return ResourceManager.GetString("cte358", resourceCulture);
            }
        }
        
        public static string cte359 {
            get {
                return ResourceManager.GetString("cte359", resourceCulture);
            }
        }
        
        public static string cte360 {
            get {
                return ResourceManager.GetString("cte360", resourceCulture);
            }
        }
        
        public static string cte361 {
            get {
                return ResourceManager.GetString("cte361", resourceCulture);
            }
        }
        
        public static string cte362 {
            get {
                return ResourceManager.GetString("cte362", resourceCulture);
            }
        }
        
        public static string cte363 {
            get {
                return ResourceManager.GetString("cte363", resourceCulture);
            }
        }
        
        public static string cte364 {
            get {
                return ResourceManager.GetString("cte364", resourceCulture);
            }
        }
        
        public static string cte365 {
            get {
                return ResourceManager.GetString("cte365", resourceCulture);
            }
        }
        
        public static string cte366 {
            get {
                return ResourceManager.GetString("cte366", resourceCulture);
            }
        }
        
        public static string cte367 {
            get {
                return ResourceManager.GetString("cte367", resourceCulture);
            }
        }
        
        public static string cte368 {
            get {
                return ResourceManager.GetString("cte368", resourceCulture);
            }
        }
        
        public static string cte369 {
            get {
                return ResourceManager.GetString("cte369", resourceCulture);
            }
        }
        
        public static string cte370 {
            get {
                return ResourceManager.GetString("cte370", resourceCulture);
            }
        }
        
        public static string cte371 {
            get {
                return ResourceManager.GetString("cte371", resourceCulture);
            }
        }
        
        public static string cte4 {
            get {
                return ResourceManager.GetString("cte4", resourceCulture);
            }
        }
        
        public static string cte400 {
            get {
                return ResourceManager.GetString("cte400", resourceCulture);
            }
        }
        
        public static string cte401 {
            get {
                return ResourceManager.GetString("cte401", resourceCulture);
            }
        }
        
        public static string cte402 {
            get {
                return ResourceManager.GetString("cte402", resourceCulture);
            }
        }
        
        public static string cte403 {
            get {
                return ResourceManager.GetString("cte403", resourceCulture);
            }
        }
        
        public static string cte404 {
            get {
                return ResourceManager.GetString("cte404", resourceCulture);
            }
        }
        
        public static string cte405 {
            get {
                return ResourceManager.GetString("cte405", resourceCulture);
            }
        }
        
        public static string cte406 {
            get {
                return ResourceManager.GetString("cte406", resourceCulture);
            }
        }
        
        public static string cte407 {
            get {
                return ResourceManager.GetString("cte407", resourceCulture);
            }
        }
        
        public static string cte408 {
            get {
                return ResourceManager.GetString("cte408", resourceCulture);
            }
        }
        
        public static string cte409 {
            get {
                return ResourceManager.GetString("cte409", resourceCulture);
            }
        }
        
        public static string cte410 {
            get {
                return ResourceManager.GetString("cte410", resourceCulture);
            }
        }
        
        public static string cte411 {
            get {
                return ResourceManager.GetString("cte411", resourceCulture);
            }
        }
        
        public static string cte412 {
            get {
                return ResourceManager.GetString("cte412", resourceCulture);
            }
        }
        
        public static string cte413 {
            get {
                return ResourceManager.GetString("cte413", resourceCulture);
            }
        }
        
        public static string cte414 {
            get {
                return ResourceManager.GetString("cte414", resourceCulture);
            }
        }
        
        public static string cte415 {
            get {
                return ResourceManager.GetString("cte415", resourceCulture);
            }
        }
        
        public static string cte416 {
            get {
                return ResourceManager.GetString("cte416", resourceCulture);
            }
        }
        
        public static string cte417 {
            get {
                return ResourceManager.GetString("cte417", resourceCulture);
            }
        }
        
        public static string cte418 {
            get {
                return ResourceManager.GetString("cte418", resourceCulture);
            }
        }
        
        public static string cte419 {
            get {
                return ResourceManager.GetString("cte419", resourceCulture);
            }
        }
        
        public static string cte420 {
            get {
                return ResourceManager.GetString("cte420", resourceCulture);
            }
        }
        
        public static string cte421 {
            get {
                return ResourceManager.GetString("cte421", resourceCulture);
            }
        }
        
        public static string cte422 {
            get {
                return ResourceManager.GetString("cte422", resourceCulture);
            }
        }
        
        public static string cte423 {
            get {
                return ResourceManager.GetString("cte423", resourceCulture);
            }
        }
        
        public static string cte424 {
            get {
                return ResourceManager.GetString("cte424", resourceCulture);
            }
        }
        
        public static string cte425 {
            get {
                return ResourceManager.GetString("cte425", resourceCulture);
            }
        }
        
        public static string cte426 {
            get {
                return ResourceManager.GetString("cte426", resourceCulture);
            }
        }
        
        public static string cte435 {
            get {
                return ResourceManager.GetString("cte435", resourceCulture);
            }
        }
        
        public static string cte436 {
            get {
                return ResourceManager.GetString("cte436", resourceCulture);
            }
        }
        
        public static string cte437 {
            get {
                return ResourceManager.GetString("cte437", resourceCulture);
            }
        }
        
        public static string cte438 {
            get {
                return ResourceManager.GetString("cte438", resourceCulture);
            }
        }
        
        public static string cte5 {
            get {
                return ResourceManager.GetString("cte5", resourceCulture);
            }
        }
        
        public static string cte500 {
            get {
                return ResourceManager.GetString("cte500", resourceCulture);
            }
        }
        
        public static string cte501 {
            get {
                return ResourceManager.GetString("cte501", resourceCulture);
            }
        }
        
        public static string cte56 {
            get {
                return ResourceManager.GetString("cte56", resourceCulture);
            }
        }
        
        public static string cte600 {
            get {
                return ResourceManager.GetString("cte600", resourceCulture);
            }
        }
        
        public static string cte601 {
            get {
                return ResourceManager.GetString("cte601", resourceCulture);
            }
        }
        
        public static string cte602 {
            get {
                return ResourceManager.GetString("cte602", resourceCulture);
            }
        }
        
        public static string cte603 {
            get {
                return ResourceManager.GetString("cte603", resourceCulture);
            }
        }
        
        public static string cte604 {
            get {
                return ResourceManager.GetString("cte604", resourceCulture);
            }
        }
        
        public static string cte700 {
            get {
                return ResourceManager.GetString("cte700", resourceCulture);
            }
        }
        
        public static string cte701 {
            get {
                return ResourceManager.GetString("cte701", resourceCulture);
            }
        }
        
        public static string cte702 {
            get {
                return ResourceManager.GetString("cte702", resourceCulture);
            }
        }
        
        public static string cte703 {
            get {
                return ResourceManager.GetString("cte703", resourceCulture);
            }
        }
        
        public static string cte704 {
            get {
                return ResourceManager.GetString("cte704", resourceCulture);
            }
        }
        
        public static string cte705 {
            get {
                return ResourceManager.GetString("cte705", resourceCulture);
            }
        }
        
        public static string cte706 {
            get {
                return ResourceManager.GetString("cte706", resourceCulture);
            }
        }
        
        public static string cte707 {
            get {
                return ResourceManager.GetString("cte707", resourceCulture);
            }
        }
        
        public static string cte8 {
            get {
                return ResourceManager.GetString("cte8", resourceCulture);
            }
        }
        
        public static string cte800 {
            get {
                return ResourceManager.GetString("cte800", resourceCulture);
            }
        }
        
        public static string cte9 {
            get {
                return ResourceManager.GetString("cte9", resourceCulture);
            }
        }
        
        public static string cteAccion353 {
            get {
                return ResourceManager.GetString("cteAccion353", resourceCulture);
            }
        }
        
        public static string cteAccionEntidad12 {
            get {
                return ResourceManager.GetString("cteAccionEntidad12", resourceCulture);
            }
        }
        
        public static string cteAccionEntidad3 {
            get {
                return ResourceManager.GetString("cteAccionEntidad3", resourceCulture);
            }
        }
        
        public static string cteAccionEntidad312 {
            get {
                return ResourceManager.GetString("cteAccionEntidad312", resourceCulture);
            }
        }
        
        public static string cteAccionEntidad7 {
            get {
                return ResourceManager.GetString("cteAccionEntidad7", resourceCulture);
            }
        }
        
        public static string cteAccionEntidad9 {
            get {
                return ResourceManager.GetString("cteAccionEntidad9", resourceCulture);
            }
        }
        
        public static string cteAccionEntidadRolEmpresa312 {
            get {
                return ResourceManager.GetString("cteAccionEntidadRolEmpresa312", resourceCulture);
            }
        }
        
        public static string cteAccionEntidadRolEmpresa36 {
            get {
                return ResourceManager.GetString("cteAccionEntidadRolEmpresa36", resourceCulture);
            }
        }
        
        public static string cteAccionEntidadRolEmpresaDato16 {
            get {
                return ResourceManager.GetString("cteAccionEntidadRolEmpresaDato16", resourceCulture);
            }
        }
        
        public static string cteAccionEntidadRolEmpresaDato2 {
            get {
                return ResourceManager.GetString("cteAccionEntidadRolEmpresaDato2", resourceCulture);
            }
        }
        
        public static string cteAccionEntidadRolEmpresaDato3 {
            get {
                return ResourceManager.GetString("cteAccionEntidadRolEmpresaDato3", resourceCulture);
            }
        }
        
        public static string cteAccionGrupo350 {
            get {
                return ResourceManager.GetString("cteAccionGrupo350", resourceCulture);
            }
        }
        
        public static string cteAccionGrupo353 {
            get {
                return ResourceManager.GetString("cteAccionGrupo353", resourceCulture);
            }
        }
        
        public static string cteAccionSistema12 {
            get {
                return ResourceManager.GetString("cteAccionSistema12", resourceCulture);
            }
        }
        
        public static string cteAccionSistema14 {
            get {
                return ResourceManager.GetString("cteAccionSistema14", resourceCulture);
            }
        }
        
        public static string cteAccionSistema15 {
            get {
                return ResourceManager.GetString("cteAccionSistema15", resourceCulture);
            }
        }
        
        public static string cteAccionSistema20 {
            get {
                return ResourceManager.GetString("cteAccionSistema20", resourceCulture);
            }
        }
        
        public static string cteAccionSistema3 {
            get {
                return ResourceManager.GetString("cteAccionSistema3", resourceCulture);
            }
        }
        
        public static string cteAccionSistema312 {
            get {
                return ResourceManager.GetString("cteAccionSistema312", resourceCulture);
            }
        }
        
        public static string cteAccionSistema37 {
            get {
                return ResourceManager.GetString("cteAccionSistema37", resourceCulture);
            }
        }
        
        public static string cteAccionSistema39 {
            get {
                return ResourceManager.GetString("cteAccionSistema39", resourceCulture);
            }
        }
        
        public static string cteAccionSistema6 {
            get {
                return ResourceManager.GetString("cteAccionSistema6", resourceCulture);
            }
        }
        
        public static string cteAccionSistema7 {
            get {
                return ResourceManager.GetString("cteAccionSistema7", resourceCulture);
            }
        }
        
        public static string cteAccionSistema9 {
            get {
                return ResourceManager.GetString("cteAccionSistema9", resourceCulture);
            }
        }
        
        public static string cteAccionSistemaDefecto {
            get {
                return ResourceManager.GetString("cteAccionSistemaDefecto", resourceCulture);
            }
        }
        
        public static string cteAccionSistemaRolEmpresa9 {
            get {
                return ResourceManager.GetString("cteAccionSistemaRolEmpresa9", resourceCulture);
            }
        }
        
        public static string cteActualizador10 {
            get {
                return ResourceManager.GetString("cteActualizador10", resourceCulture);
            }
        }
        
        public static string cteActualizador27 {
            get {
                return ResourceManager.GetString("cteActualizador27", resourceCulture);
            }
        }
        
        public static string cteActualizador3 {
            get {
                return ResourceManager.GetString("cteActualizador3", resourceCulture);
            }
        }
        
        public static string cteActualizador7 {
            get {
                return ResourceManager.GetString("cteActualizador7", resourceCulture);
            }
        }
        
        public static string cteActualizador8 {
            get {
                return ResourceManager.GetString("cteActualizador8", resourceCulture);
            }
        }
        
        public static string cteActualizador9 {
            get {
                return ResourceManager.GetString("cteActualizador9", resourceCulture);
            }
        }
        
        public static string cteAtributosConexion312 {
            get {
                return ResourceManager.GetString("cteAtributosConexion312", resourceCulture);
            }
        }
        
        public static string cteCanal312 {
            get {
                return ResourceManager.GetString("cteCanal312", resourceCulture);
            }
        }
        
        public static string cteCanal32 {
            get {
                return ResourceManager.GetString("cteCanal32", resourceCulture);
            }
        }
        
        public static string cteCanal36 {
            get {
                return ResourceManager.GetString("cteCanal36", resourceCulture);
            }
        }
        
        public static string cteCanal440 {
            get {
                return ResourceManager.GetString("cteCanal440", resourceCulture);
            }
        }
        
        public static string cteCanal46 {
            get {
                return ResourceManager.GetString("cteCanal46", resourceCulture);
            }
        }
        
        public static string cteCanal47 {
            get {
                return ResourceManager.GetString("cteCanal47", resourceCulture);
            }
        }
        
        public static string cteCondicion3 {
            get {
                return ResourceManager.GetString("cteCondicion3", resourceCulture);
            }
        }
        
        public static string cteCondicion312 {
            get {
                return ResourceManager.GetString("cteCondicion312", resourceCulture);
            }
        }
        
        public static string cteConfiguracionMensaje312 {
            get {
                return ResourceManager.GetString("cteConfiguracionMensaje312", resourceCulture);
            }
        }
        
        public static string cteDefecto {
            get {
                return ResourceManager.GetString("cteDefecto", resourceCulture);
            }
        }
        
        public static string cteEmpActus12 {
            get {
                return ResourceManager.GetString("cteEmpActus12", resourceCulture);
            }
        }
        
        public static string cteEmpActus3 {
            get {
                return ResourceManager.GetString("cteEmpActus3", resourceCulture);
            }
        }
        
        public static string cteEmpresa12 {
            get {
                return ResourceManager.GetString("cteEmpresa12", resourceCulture);
            }
        }
        
        public static string cteEmpresa14 {
            get {
                return ResourceManager.GetString("cteEmpresa14", resourceCulture);
            }
        }
        
        public static string cteEmpresa2 {
            get {
                return ResourceManager.GetString("cteEmpresa2", resourceCulture);
            }
        }
        
        public static string cteEmpresa22 {
            get {
                return ResourceManager.GetString("cteEmpresa22", resourceCulture);
            }
        }
        
        public static string cteEmpresa24 {
            get {
                return ResourceManager.GetString("cteEmpresa24", resourceCulture);
            }
        }
        
        public static string cteEmpresa25 {
            get {
                return ResourceManager.GetString("cteEmpresa25", resourceCulture);
            }
        }
        
        public static string cteEmpresa26 {
            get {
                return ResourceManager.GetString("cteEmpresa26", resourceCulture);
            }
        }
        
        public static string cteEmpresa27 {
            get {
                return ResourceManager.GetString("cteEmpresa27", resourceCulture);
            }
        }
        
        public static string cteEmpresa28 {
            get {
                return ResourceManager.GetString("cteEmpresa28", resourceCulture);
            }
        }
        
        public static string cteEmpresa29 {
            get {
                return ResourceManager.GetString("cteEmpresa29", resourceCulture);
            }
        }
        
        public static string cteEmpresa3 {
            get {
                return ResourceManager.GetString("cteEmpresa3", resourceCulture);
            }
        }
        
        public static string cteEmpresa30 {
            get {
                return ResourceManager.GetString("cteEmpresa30", resourceCulture);
            }
        }
        
        public static string cteEmpresa31 {
            get {
                return ResourceManager.GetString("cteEmpresa31", resourceCulture);
            }
        }
        
        public static string cteEmpresa32 {
            get {
                return ResourceManager.GetString("cteEmpresa32", resourceCulture);
            }
        }
        
        public static string cteEmpresa36 {
            get {
                return ResourceManager.GetString("cteEmpresa36", resourceCulture);
            }
        }
        
        public static string cteEmpresa45 {
            get {
                return ResourceManager.GetString("cteEmpresa45", resourceCulture);
            }
        }
        
        public static string cteEmpresa48 {
            get {
                return ResourceManager.GetString("cteEmpresa48", resourceCulture);
            }
        }
        
        public static string cteEmpresa7 {
            get {
                return ResourceManager.GetString("cteEmpresa7", resourceCulture);
            }
        }
        
        public static string cteEmpresa9 {
            get {
                return ResourceManager.GetString("cteEmpresa9", resourceCulture);
            }
        }
        
        public static string cteEmpresaAtributosConexion3 {
            get {
                return ResourceManager.GetString("cteEmpresaAtributosConexion3", resourceCulture);
            }
        }
        
        public static string cteEmpresaUsuario3 {
            get {
                return ResourceManager.GetString("cteEmpresaUsuario3", resourceCulture);
            }
        }
        
        public static string cteEmpresaUsuario312 {
            get {
                return ResourceManager.GetString("cteEmpresaUsuario312", resourceCulture);
            }
        }
        
        public static string cteEmpresaUsuario4 {
            get {
                return ResourceManager.GetString("cteEmpresaUsuario4", resourceCulture);
            }
        }
        
        public static string cteEmpresaUsuario7 {
            get {
                return ResourceManager.GetString("cteEmpresaUsuario7", resourceCulture);
            }
        }
        
        public static string cteEntidad12 {
            get {
                return ResourceManager.GetString("cteEntidad12", resourceCulture);
            }
        }
        
        public static string cteEntidad27 {
            get {
                return ResourceManager.GetString("cteEntidad27", resourceCulture);
            }
        }
        
        public static string cteEntidad3 {
            get {
                return ResourceManager.GetString("cteEntidad3", resourceCulture);
            }
        }
        
        public static string cteEntidad312 {
            get {
                return ResourceManager.GetString("cteEntidad312", resourceCulture);
            }
        }
        
        public static string cteEntidad7 {
            get {
                return ResourceManager.GetString("cteEntidad7", resourceCulture);
            }
        }
        
        public static string cteEntidad9 {
            get {
                return ResourceManager.GetString("cteEntidad9", resourceCulture);
            }
        }
        
        public static string cteEntidadCampo350 {
            get {
                return ResourceManager.GetString("cteEntidadCampo350", resourceCulture);
            }
        }
        
        public static string cteEntidadCampo353 {
            get {
                return ResourceManager.GetString("cteEntidadCampo353", resourceCulture);
            }
        }
        
        public static string cteInstalacion27 {
            get {
                return ResourceManager.GetString("cteInstalacion27", resourceCulture);
            }
        }
        
        public static string cteInstalacion3 {
            get {
                return ResourceManager.GetString("cteInstalacion3", resourceCulture);
            }
        }
        
        public static string cteInstalacion7 {
            get {
                return ResourceManager.GetString("cteInstalacion7", resourceCulture);
            }
        }
        
        public static string cteInstalacion8 {
            get {
                return ResourceManager.GetString("cteInstalacion8", resourceCulture);
            }
        }
        
        public static string cteMensajeGenerado430 {
            get {
                return ResourceManager.GetString("cteMensajeGenerado430", resourceCulture);
            }
        }
        
        public static string cteMensajeGenerado431 {
            get {
                return ResourceManager.GetString("cteMensajeGenerado431", resourceCulture);
            }
        }
        
        public static string cteMensajeGenerado432 {
            get {
                return ResourceManager.GetString("cteMensajeGenerado432", resourceCulture);
            }
        }
        
        public static string cteMensajeGenerado433 {
            get {
                return ResourceManager.GetString("cteMensajeGenerado433", resourceCulture);
            }
        }
        
        public static string cteMenus12 {
            get {
                return ResourceManager.GetString("cteMenus12", resourceCulture);
            }
        }
        
        public static string cteMenus3 {
            get {
                return ResourceManager.GetString("cteMenus3", resourceCulture);
            }
        }
        
        public static string cteMetadataWidgets350 {
            get {
                return ResourceManager.GetString("cteMetadataWidgets350", resourceCulture);
            }
        }
        
        public static string cteMongo105 {
            get {
                return ResourceManager.GetString("cteMongo105", resourceCulture);
            }
        }
        
        public static string cteMongo350 {
            get {
                return ResourceManager.GetString("cteMongo350", resourceCulture);
            }
        }
        
        public static string cteMongo353 {
            get {
                return ResourceManager.GetString("cteMongo353", resourceCulture);
            }
        }
        
        public static string cteMongo354 {
            get {
                return ResourceManager.GetString("cteMongo354", resourceCulture);
            }
        }
        
        public static string cteMongo355 {
            get {
                return ResourceManager.GetString("cteMongo355", resourceCulture);
            }
        }
        
        public static string ctePadnom12 {
            get {
                return ResourceManager.GetString("ctePadnom12", resourceCulture);
            }
        }
        
        public static string ctePadnom3 {
            get {
                return ResourceManager.GetString("ctePadnom3", resourceCulture);
            }
        }
        
        public static string cteParametro312 {
            get {
                return ResourceManager.GetString("cteParametro312", resourceCulture);
            }
        }
        
        public static string cteParametroGlobal3 {
            get {
                return ResourceManager.GetString("cteParametroGlobal3", resourceCulture);
            }
        }
        
        public static string cteParametroGlobal7 {
            get {
                return ResourceManager.GetString("cteParametroGlobal7", resourceCulture);
            }
        }
        
        public static string cteParametroGlobalSesionEmpresa9 {
            get {
                return ResourceManager.GetString("cteParametroGlobalSesionEmpresa9", resourceCulture);
            }
        }
        
        public static string cteRol12 {
            get {
                return ResourceManager.GetString("cteRol12", resourceCulture);
            }
        }
        
        public static string cteRol2 {
            get {
                return ResourceManager.GetString("cteRol2", resourceCulture);
            }
        }
        
        public static string cteRol27 {
            get {
                return ResourceManager.GetString("cteRol27", resourceCulture);
            }
        }
        
        public static string cteRol3 {
            get {
                return ResourceManager.GetString("cteRol3", resourceCulture);
            }
        }
        
        public static string cteRol7 {
            get {
                return ResourceManager.GetString("cteRol7", resourceCulture);
            }
        }
        
        public static string cteRol9 {
            get {
                return ResourceManager.GetString("cteRol9", resourceCulture);
            }
        }
        
        public static string cteRolEmpresa12 {
            get {
                return ResourceManager.GetString("cteRolEmpresa12", resourceCulture);
            }
        }
        
        public static string cteRolEmpresa2 {
            get {
                return ResourceManager.GetString("cteRolEmpresa2", resourceCulture);
            }
        }
        
        public static string cteRolEmpresa3 {
            get {
                return ResourceManager.GetString("cteRolEmpresa3", resourceCulture);
            }
        }
        
        public static string cteRolEmpresa7 {
            get {
                return ResourceManager.GetString("cteRolEmpresa7", resourceCulture);
            }
        }
        
        public static string cteRolEmpresa9 {
            get {
                return ResourceManager.GetString("cteRolEmpresa9", resourceCulture);
            }
        }
        
        public static string cteRolEmpresaAccionSistema312 {
            get {
                return ResourceManager.GetString("cteRolEmpresaAccionSistema312", resourceCulture);
            }
        }
        
        public static string cteRolEmpresaUsuario3 {
            get {
                return ResourceManager.GetString("cteRolEmpresaUsuario3", resourceCulture);
            }
        }
        
        public static string cteRolEmpresaUsuario312 {
            get {
                return ResourceManager.GetString("cteRolEmpresaUsuario312", resourceCulture);
            }
        }
        
        public static string cteRolEmpresaUsuario313 {
            get {
                return ResourceManager.GetString("cteRolEmpresaUsuario313", resourceCulture);
            }
        }
        
        public static string CtesCorreo_Attach {
            get {
                return ResourceManager.GetString("CtesCorreo_Attach", resourceCulture);
            }
        }
        
        public static string CtesCorreo_BCC {
            get {
                return ResourceManager.GetString("CtesCorreo_BCC", resourceCulture);
            }
        }
        
        public static string CtesCorreo_Body {
            get {
                return ResourceManager.GetString("CtesCorreo_Body", resourceCulture);
            }
        }
        
        public static string CtesCorreo_BodyAsHtml {
            get {
                return ResourceManager.GetString("CtesCorreo_BodyAsHtml", resourceCulture);
            }
        }
        
        public static string CtesCorreo_CC {
            get {
                return ResourceManager.GetString("CtesCorreo_CC", resourceCulture);
            }
        }
        
        public static string CtesCorreo_EmailInvalido {
            get {
                return ResourceManager.GetString("CtesCorreo_EmailInvalido", resourceCulture);
            }
        }
        
        public static string CtesCorreo_From {
            get {
                return ResourceManager.GetString("CtesCorreo_From", resourceCulture);
            }
        }
        
        public static string CtesCorreo_SMTPPort {
            get {
                return ResourceManager.GetString("CtesCorreo_SMTPPort", resourceCulture);
            }
        }
        
        public static string CtesCorreo_SMTPPwd {
            get {
                return ResourceManager.GetString("CtesCorreo_SMTPPwd", resourceCulture);
            }
        }
        
        public static string CtesCorreo_SMTPServer {
            get {
                return ResourceManager.GetString("CtesCorreo_SMTPServer", resourceCulture);
            }
        }
        
        public static string CtesCorreo_SMTPSsl {
            get {
                return ResourceManager.GetString("CtesCorreo_SMTPSsl", resourceCulture);
            }
        }
        
        public static string CtesCorreo_SMTPUsr {
            get {
                return ResourceManager.GetString("CtesCorreo_SMTPUsr", resourceCulture);
            }
        }
        
        public static string CtesCorreo_Subject {
            get {
                return ResourceManager.GetString("CtesCorreo_Subject", resourceCulture);
            }
        }
        
        public static string CtesCorreo_To {
            get {
                return ResourceManager.GetString("CtesCorreo_To", resourceCulture);
            }
        }
        
        public static string cteServidoresActualizadores12 {
            get {
                return ResourceManager.GetString("cteServidoresActualizadores12", resourceCulture);
            }
        }
        
        public static string cteServidoresActualizadores3 {
            get {
                return ResourceManager.GetString("cteServidoresActualizadores3", resourceCulture);
            }
        }
        
        public static string cteServidoresActualizadores4 {
            get {
                return ResourceManager.GetString("cteServidoresActualizadores4", resourceCulture);
            }
        }
        
        public static string cteTerminal3 {
            get {
                return ResourceManager.GetString("cteTerminal3", resourceCulture);
            }
        }
        
        public static string cteTerminal7 {
            get {
                return ResourceManager.GetString("cteTerminal7", resourceCulture);
            }
        }
        
        public static string cteTraduccion12 {
            get {
                return ResourceManager.GetString("cteTraduccion12", resourceCulture);
            }
        }
        
        public static string cteTraduccion3 {
            get {
                return ResourceManager.GetString("cteTraduccion3", resourceCulture);
            }
        }
        
        public static string cteTraduccion312 {
            get {
                return ResourceManager.GetString("cteTraduccion312", resourceCulture);
            }
        }
        
        public static string cteTraduccion9 {
            get {
                return ResourceManager.GetString("cteTraduccion9", resourceCulture);
            }
        }
        
        public static string cteUsuario10 {
            get {
                return ResourceManager.GetString("cteUsuario10", resourceCulture);
            }
        }
        
        public static string cteUsuario11 {
            get {
                return ResourceManager.GetString("cteUsuario11", resourceCulture);
            }
        }
        
        public static string cteUsuario12 {
            get {
                return ResourceManager.GetString("cteUsuario12", resourceCulture);
            }
        }
        
        public static string cteUsuario13 {
            get {
                return ResourceManager.GetString("cteUsuario13", resourceCulture);
            }
        }
        
        public static string cteUsuario15 {
            get {
                return ResourceManager.GetString("cteUsuario15", resourceCulture);
            }
        }
        
        public static string cteUsuario17 {
            get {
                return ResourceManager.GetString("cteUsuario17", resourceCulture);
            }
        }
        
        public static string cteUsuario177 {
            get {
                return ResourceManager.GetString("cteUsuario177", resourceCulture);
            }
        }
        
        public static string cteUsuario18 {
            get {
                return ResourceManager.GetString("cteUsuario18", resourceCulture);
            }
        }
        
        public static string cteUsuario2 {
            get {
                return ResourceManager.GetString("cteUsuario2", resourceCulture);
            }
        }
        
        public static string cteUsuario20 {
            get {
                return ResourceManager.GetString("cteUsuario20", resourceCulture);
            }
        }
        
        public static string cteUsuario21 {
            get {
                return ResourceManager.GetString("cteUsuario21", resourceCulture);
            }
        }
        
        public static string cteUsuario27 {
            get {
                return ResourceManager.GetString("cteUsuario27", resourceCulture);
            }
        }
        
        public static string cteUsuario3 {
            get {
                return ResourceManager.GetString("cteUsuario3", resourceCulture);
            }
        }
        
        public static string cteUsuario30 {
            get {
                return ResourceManager.GetString("cteUsuario30", resourceCulture);
            }
        }
        
        public static string cteUsuario312 {
            get {
                return ResourceManager.GetString("cteUsuario312", resourceCulture);
            }
        }
        
        public static string cteUsuario38 {
            get {
                return ResourceManager.GetString("cteUsuario38", resourceCulture);
            }
        }
        
        public static string cteUsuario49 {
            get {
                return ResourceManager.GetString("cteUsuario49", resourceCulture);
            }
        }
        
        public static string cteUsuario5 {
            get {
                return ResourceManager.GetString("cteUsuario5", resourceCulture);
            }
        }
        
        public static string cteUsuario50 {
            get {
                return ResourceManager.GetString("cteUsuario50", resourceCulture);
            }
        }
        
        public static string cteUsuario51 {
            get {
                return ResourceManager.GetString("cteUsuario51", resourceCulture);
            }
        }
        
        public static string cteUsuario52 {
            get {
                return ResourceManager.GetString("cteUsuario52", resourceCulture);
            }
        }
        
        public static string cteUsuario53 {
            get {
                return ResourceManager.GetString("cteUsuario53", resourceCulture);
            }
        }
        
        public static string cteUsuario54 {
            get {
                return ResourceManager.GetString("cteUsuario54", resourceCulture);
            }
        }
        
        public static string cteUsuario55 {
            get {
                return ResourceManager.GetString("cteUsuario55", resourceCulture);
            }
        }
        
        public static string cteUsuario56 {
            get {
                return ResourceManager.GetString("cteUsuario56", resourceCulture);
            }
        }
        
        public static string cteUsuario57 {
            get {
                return ResourceManager.GetString("cteUsuario57", resourceCulture);
            }
        }
        
        public static string cteUsuario7 {
            get {
                return ResourceManager.GetString("cteUsuario7", resourceCulture);
            }
        }
        
        public static string cteUsuario8 {
            get {
                return ResourceManager.GetString("cteUsuario8", resourceCulture);
            }
        }
        
        public static string cteUsuario9 {
            get {
                return ResourceManager.GetString("cteUsuario9", resourceCulture);
            }
        }
        
        public static string cteWidget350 {
            get {
                return ResourceManager.GetString("cteWidget350", resourceCulture);
            }
        }
        
        public static string cteWidget351 {
            get {
                return ResourceManager.GetString("cteWidget351", resourceCulture);
            }
        }
        
        public static string cteWidget353 {
            get {
                return ResourceManager.GetString("cteWidget353", resourceCulture);
            }
        }
        
        public static string cteWidget354 {
            get {
                return ResourceManager.GetString("cteWidget354", resourceCulture);
            }
        }
        
        public static string cteWidget355 {
            get {
                return ResourceManager.GetString("cteWidget355", resourceCulture);
            }
        }
        
        public static string Defecto {
            get {
                return ResourceManager.GetString("Defecto", resourceCulture);
            }
        }
        
        public static string Error_Accion_null {
            get {
                return ResourceManager.GetString("Error_Accion_null", resourceCulture);
            }
        }
        
        public static string Error_AccionEntidad_null {
            get {
                return ResourceManager.GetString("Error_AccionEntidad_null", resourceCulture);
            }
        }
        
        public static string Error_AccionEntidadRolEmpresaDato_null {
            get {
                return ResourceManager.GetString("Error_AccionEntidadRolEmpresaDato_null", resourceCulture);
            }
        }
        
        public static string Error_EliminarCanal {
            get {
                return ResourceManager.GetString("Error_EliminarCanal", resourceCulture);
            }
        }
        
        public static string Error_Empresa_null {
            get {
                return ResourceManager.GetString("Error_Empresa_null", resourceCulture);
            }
        }
        
        public static string Error_Importar {
            get {
                return ResourceManager.GetString("Error_Importar", resourceCulture);
            }
        }
        
        public static string Error_Rol_null {
            get {
                return ResourceManager.GetString("Error_Rol_null", resourceCulture);
            }
        }
        
        public static string Error_SevenParametro_null {
            get {
                return ResourceManager.GetString("Error_SevenParametro_null", resourceCulture);
            }
        }
        
        public static string Error_Usuario_NoExiteONoConfirmado {
            get {
                return ResourceManager.GetString("Error_Usuario_NoExiteONoConfirmado", resourceCulture);
            }
        }
        
        public static string Error_Usuario_null {
            get {
                return ResourceManager.GetString("Error_Usuario_null", resourceCulture);
            }
        }
        
        public static string Error_Usuario_TokenExpirado {
            get {
                return ResourceManager.GetString("Error_Usuario_TokenExpirado", resourceCulture);
            }
        }
        
        public static string ErrorBorrandoPermisos {
            get {
                return ResourceManager.GetString("ErrorBorrandoPermisos", resourceCulture);
            }
        }
        
        public static string ErrorTransaccion {
            get {
                return ResourceManager.GetString("ErrorTransaccion", resourceCulture);
            }
        }
        
        public static string Log_Accion {
            get {
                return ResourceManager.GetString("Log_Accion", resourceCulture);
            }
        }
        
        public static string Log_Clave {
            get {
                return ResourceManager.GetString("Log_Clave", resourceCulture);
            }
        }
        
        public static string Log_Controlador {
            get {
                return ResourceManager.GetString("Log_Controlador", resourceCulture);
            }
        }
        
        public static string Log_Http {
            get {
                return ResourceManager.GetString("Log_Http", resourceCulture);
            }
        }
        
        public static string Log_Ip {
            get {
                return ResourceManager.GetString("Log_Ip", resourceCulture);
            }
        }
        
        public static string Log_Usuario {
            get {
                return ResourceManager.GetString("Log_Usuario", resourceCulture);
            }
        }
        
        public static string Log_UsuarioAnonimo {
            get {
                return ResourceManager.GetString("Log_UsuarioAnonimo", resourceCulture);
            }
        }
        
        public static string ManejadorCanal_CteValidarXml0 {
            get {
                return ResourceManager.GetString("ManejadorCanal_CteValidarXml0", resourceCulture);
            }
        }
        
        public static string ManejadorCanal_CteValidarXml1 {
            get {
                return ResourceManager.GetString("ManejadorCanal_CteValidarXml1", resourceCulture);
            }
        }
        
        public static string ManejadorCanal_CteValidarXml2 {
            get {
                return ResourceManager.GetString("ManejadorCanal_CteValidarXml2", resourceCulture);
            }
        }
        
        public static string ManejadorCanal_CteValidarXml3 {
            get {
                return ResourceManager.GetString("ManejadorCanal_CteValidarXml3", resourceCulture);
            }
        }
        
        public static string MaxOcurr_Menor {
            get {
                return ResourceManager.GetString("MaxOcurr_Menor", resourceCulture);
            }
        }
        
        public static string Registro_Usuario_Empresa {
            get {
                return ResourceManager.GetString("Registro_Usuario_Empresa", resourceCulture);
            }
        }
        
        public static string Usuario_Activado {
            get {
                return ResourceManager.GetString("Usuario_Activado", resourceCulture);
            }
        }
        
        public static string Widget_Error {
            get {
                return ResourceManager.GetString("Widget_Error", resourceCulture);
            }
        }
    }
}
