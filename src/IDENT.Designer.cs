#pragma warning disable 1591

namespace Siemens.Welrator.Lang.IDENT.Resources {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class IDENT {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IDENT() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Siemens.Welrator.Lang.IDENT.Resources.IDENT", typeof(IDENT).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AdvancedCMD_ResID {
            get {
                return ResourceManager.GetString("AdvancedCMD_ResID", resourceCulture);
            }
        }
        
        internal static string ConfigDownload_ResID {
            get {
                return ResourceManager.GetString("ConfigDownload_ResID", resourceCulture);
            }
        }
        
        internal static string ConfigUpload_ResID {
            get {
                return ResourceManager.GetString("ConfigUpload_ResID", resourceCulture);
            }
        }
        
        internal static string Ident_Profile_ResId {
            get {
                return ResourceManager.GetString("Ident_Profile_ResId", resourceCulture);
            }
        }
        
        internal static string IdentProfileResId {
            get {
                return ResourceManager.GetString("IdentProfileResId", resourceCulture);
            }
        }
        
        internal static string Inventory_ResID {
            get {
                return ResourceManager.GetString("Inventory_ResID", resourceCulture);
            }
        }
        
        internal static string OthersResetInstResId {
            get {
                return ResourceManager.GetString("OthersResetInstResId", resourceCulture);
            }
        }
        
        internal static string OthersResId {
            get {
                return ResourceManager.GetString("OthersResId", resourceCulture);
            }
        }
        
        internal static string Read_ResID {
            get {
                return ResourceManager.GetString("Read_ResID", resourceCulture);
            }
        }
        
        internal static string ReadEPCMem_ResID {
            get {
                return ResourceManager.GetString("ReadEPCMem_ResID", resourceCulture);
            }
        }
        
        internal static string ReaderStatus_ResID {
            get {
                return ResourceManager.GetString("ReaderStatus_ResID", resourceCulture);
            }
        }
        
        internal static string ReadMV_ResID {
            get {
                return ResourceManager.GetString("ReadMV_ResID", resourceCulture);
            }
        }
        
        internal static string ReadTagfield_ResID {
            get {
                return ResourceManager.GetString("ReadTagfield_ResID", resourceCulture);
            }
        }
        
        internal static string ReadTagfield_Variante2_ResID {
            get {
                return ResourceManager.GetString("ReadTagfield_Variante2_ResID", resourceCulture);
            }
        }
        
        internal static string ReadTID_ResID {
            get {
                return ResourceManager.GetString("ReadTID_ResID", resourceCulture);
            }
        }
        
        internal static string ReadUID_ResID {
            get {
                return ResourceManager.GetString("ReadUID_ResID", resourceCulture);
            }
        }
        
        internal static string ResetMOBYD_ResID {
            get {
                return ResourceManager.GetString("ResetMOBYD_ResID", resourceCulture);
            }
        }
        
        internal static string ResetMOBYU_ResID {
            get {
                return ResourceManager.GetString("ResetMOBYU_ResID", resourceCulture);
            }
        }
        
        internal static string ResetMV_ResID {
            get {
                return ResourceManager.GetString("ResetMV_ResID", resourceCulture);
            }
        }
        
        internal static string ResetReader_ResID {
            get {
                return ResourceManager.GetString("ResetReader_ResID", resourceCulture);
            }
        }
        
        internal static string ResetRF200_ResID {
            get {
                return ResourceManager.GetString("ResetRF200_ResID", resourceCulture);
            }
        }
        
        internal static string ResetRF300_ResID {
            get {
                return ResourceManager.GetString("ResetRF300_ResID", resourceCulture);
            }
        }
        
        internal static string ResetRF600_ResID {
            get {
                return ResourceManager.GetString("ResetRF600_ResID", resourceCulture);
            }
        }
        
        internal static string ResetUniv_ResID {
            get {
                return ResourceManager.GetString("ResetUniv_ResID", resourceCulture);
            }
        }
        
        internal static string RF200300ResId {
            get {
                return ResourceManager.GetString("RF200300ResId", resourceCulture);
            }
        }
        
        internal static string RF600ResId {
            get {
                return ResourceManager.GetString("RF600ResId", resourceCulture);
            }
        }
        
        internal static string SetAntRF300_ResID {
            get {
                return ResourceManager.GetString("SetAntRF300_ResID", resourceCulture);
            }
        }
        
        internal static string SetAntRF600_ResID {
            get {
                return ResourceManager.GetString("SetAntRF600_ResID", resourceCulture);
            }
        }
        
        internal static string SetMVProgram_ResID {
            get {
                return ResourceManager.GetString("SetMVProgram_ResID", resourceCulture);
            }
        }
        
        internal static string SetParam_ResID {
            get {
                return ResourceManager.GetString("SetParam_ResID", resourceCulture);
            }
        }
        
        internal static string WelratorIdentResId {
            get {
                return ResourceManager.GetString("WelratorIdentResId", resourceCulture);
            }
        }
        
        internal static string StatusResId {
            get {
                return ResourceManager.GetString("StatusResId", resourceCulture);
            }
        }
        
        internal static string TagfieldsResId {
            get {
                return ResourceManager.GetString("TagfieldsResId", resourceCulture);
            }
        }
        
        internal static string TagStatus_ResID {
            get {
                return ResourceManager.GetString("TagStatus_ResID", resourceCulture);
            }
        }
        
        internal static string Tooltip_AdvancedCMD {
            get {
                return ResourceManager.GetString("Tooltip_AdvancedCMD", resourceCulture);
            }
        }
        
        internal static string Tooltip_ConfigDownload {
            get {
                return ResourceManager.GetString("Tooltip_ConfigDownload", resourceCulture);
            }
        }
        
        internal static string Tooltip_ConfigUpload {
            get {
                return ResourceManager.GetString("Tooltip_ConfigUpload", resourceCulture);
            }
        }
        
        internal static string Tooltip_IdentProfil {
            get {
                return ResourceManager.GetString("Tooltip_IdentProfil", resourceCulture);
            }
        }
        
        internal static string Tooltip_Inventory {
            get {
                return ResourceManager.GetString("Tooltip_Inventory", resourceCulture);
            }
        }
        
        internal static string Tooltip_Read {
            get {
                return ResourceManager.GetString("Tooltip_Read", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadEPCMem {
            get {
                return ResourceManager.GetString("Tooltip_ReadEPCMem", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReaderStatus {
            get {
                return ResourceManager.GetString("Tooltip_ReaderStatus", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadMV {
            get {
                return ResourceManager.GetString("Tooltip_ReadMV", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadTagfield {
            get {
                return ResourceManager.GetString("Tooltip_ReadTagfield", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadTagfield_Variante2 {
            get {
                return ResourceManager.GetString("Tooltip_ReadTagfield_Variante2", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadTID {
            get {
                return ResourceManager.GetString("Tooltip_ReadTID", resourceCulture);
            }
        }
        
        internal static string Tooltip_ReadUID {
            get {
                return ResourceManager.GetString("Tooltip_ReadUID", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetMOBYD {
            get {
                return ResourceManager.GetString("Tooltip_ResetMOBYD", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetMOBYU {
            get {
                return ResourceManager.GetString("Tooltip_ResetMOBYU", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetMV {
            get {
                return ResourceManager.GetString("Tooltip_ResetMV", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetReader {
            get {
                return ResourceManager.GetString("Tooltip_ResetReader", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetRF200 {
            get {
                return ResourceManager.GetString("Tooltip_ResetRF200", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetRF300 {
            get {
                return ResourceManager.GetString("Tooltip_ResetRF300", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetRF600 {
            get {
                return ResourceManager.GetString("Tooltip_ResetRF600", resourceCulture);
            }
        }
        
        internal static string Tooltip_ResetUniv {
            get {
                return ResourceManager.GetString("Tooltip_ResetUniv", resourceCulture);
            }
        }
        
        internal static string Tooltip_SetAntRF300 {
            get {
                return ResourceManager.GetString("Tooltip_SetAntRF300", resourceCulture);
            }
        }
        
        internal static string Tooltip_SetAntRF600 {
            get {
                return ResourceManager.GetString("Tooltip_SetAntRF600", resourceCulture);
            }
        }
        
        internal static string Tooltip_SetMVPRogram {
            get {
                return ResourceManager.GetString("Tooltip_SetMVPRogram", resourceCulture);
            }
        }
        
        internal static string Tooltip_SetParam {
            get {
                return ResourceManager.GetString("Tooltip_SetParam", resourceCulture);
            }
        }
        
        internal static string Tooltip_TagStatus {
            get {
                return ResourceManager.GetString("Tooltip_TagStatus", resourceCulture);
            }
        }
        
        internal static string Tooltip_Write {
            get {
                return ResourceManager.GetString("Tooltip_Write", resourceCulture);
            }
        }
        
        internal static string Tooltip_WriteEPCID {
            get {
                return ResourceManager.GetString("Tooltip_WriteEPCID", resourceCulture);
            }
        }
        
        internal static string Tooltip_WriteEPCMem {
            get {
                return ResourceManager.GetString("Tooltip_WriteEPCMem", resourceCulture);
            }
        }
        
        internal static string Tooltip_WriteTagfield {
            get {
                return ResourceManager.GetString("Tooltip_WriteTagfield", resourceCulture);
            }
        }
        
        internal static string Write_ResId {
            get {
                return ResourceManager.GetString("Write_ResId", resourceCulture);
            }
        }
        
        internal static string WriteEPCID_ResID {
            get {
                return ResourceManager.GetString("WriteEPCID_ResID", resourceCulture);
            }
        }
        
        internal static string WriteEPCMem_ResID {
            get {
                return ResourceManager.GetString("WriteEPCMem_ResID", resourceCulture);
            }
        }
        
        internal static string WriteTagfield_ResID {
            get {
                return ResourceManager.GetString("WriteTagfield_ResID", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
