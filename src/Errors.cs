/*
 * Defines failure identifiers as string constants, each an at-sign followed by a distinct number
 * from 1 to 18, so code can report a failure by a short code rather than literal message text.
 */
namespace B1CrystalReportsBridge
{
    internal class Errors
    {
        /// <summary>
        /// Being const, these values are copied into referencing code at compile time, so changing
        /// one requires rebuilding its callers.
        /// </summary>
        public const string ERR_Crystal_Designer_Path_Fail = "@1";
        public const string ERR_Process_Creatation_Fail = "@2";
        public const string ERR_Token_DocKey = "@3";
        public const string ERR_Index_Out_Of_Bound = "@4";
        public const string ERR_Load_RPT_Fail = "@5";
        public const string ERR_Printer_Settings_Invalid = "@6";
        public const string ERR_Print_Fail = "@7";
        public const string ERR_DocType_Invalid = "@8";
        public const string ERR_Parameter_Type_Mismatch = "@9";
        public const string ERR_From_To_Both_NULL = "@10";
        public const string ERR_Multiple_Value_Not_Allowed = "@11";
        public const string ERR_XML_File_Not_Defined = "@12";
        public const string ERR_Company_DB_Not_Defined = "@13";
        public const string ERR_Batch_Parameter_String_Invalid = "@14";
        public const string ERR_AttachmentFolder_IsEmpty = "@15";
        public const string ERR_Archive_File_Fail = "@16";
        public const string ERR_Create_Archive_Folder_Fail = "@17";
        public const string ERR_Translate_RPT_Fail = "@18";
    }
}
