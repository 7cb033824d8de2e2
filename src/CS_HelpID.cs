/*
 * Holds the names of compiled help files (.chm) and of the help topic pages (.htm) as public
 * static strings, grouped by the screen or tool they belong to. Each value is a bare file name
 * with no folder, so whatever shows help must join it to a help location itself. No field is const
 * or readonly, so the strings are shared by the whole process, and assigning one changes it for
 * every reader.
 */
using System;


namespace CS_HelpID
{
    /// <summary>
    /// Has no methods or instance state; callers read the fields straight off the class, for
    /// example CS_HelpID.CS_Merge_Main, and get "CS_Merge_Main.htm".
    /// </summary>
    public class CS_HelpID
    {
        /// <summary>
        /// Alongside GEN_HELPFILE, RESULTS_HELPFILE and QTP4BPT_HELPFILE, this is one of the .chm
        /// container names; the fields that end in .htm are topic names, and the class does not
        /// record which topic belongs in which container.
        /// </summary>
        public static string DEFAULT_HELP_FILE = "MainUsersGuide.chm";
        public static string GEN_HELPFILE = "GeneralHelp.chm";
        public static string RESULTS_HELPFILE = "RunResultsViewer.chm";
        public static string QTP4BPT_HELPFILE = "QTP4BPT.chm";
        /// <summary>
        /// Merge tool topics; the text after "CS_Merge_" in each field name matches its file name,
        /// except that the next-but-three field's name says Colors while its value says Color.
        /// </summary>
        public static string CS_Merge_Find = "CS_Merge_Find.htm";
        public static string CS_Merge_Main = "CS_Merge_Main.htm";
        public static string CS_Merge_New = "CS_Merge_New.htm";
        public static string CS_Merge_Statistics = "CS_Merge_Statistics.htm";
        public static string CS_Merge_Colors_Settings = "CS_Merge_Color_Settings.htm";
        public static string CS_Merge_Resolution_Settings = "CS_Merge_Resolution_Settings.htm";
        public static string CS_Merge_Filter = "CS_Merge_Filter.htm";

        // Data Comparison Command-Semantics
        public static string CS_Comparison_Main = "CS_Comparison_Main.htm";
        /// <summary>
        /// These comparison topics keep the "CS_Comparison_" prefix in both field name and value,
        /// so searching by either finds the same page.
        /// </summary>
        public static string CS_Comparison_Color_Settings = "CS_Comparison_Color_Settings.htm";
        public static string CS_Comparison_New_Comparison = "CS_Comparison_New_Comparison.htm";
        public static string CS_Comparison_Statistics = "CS_Comparison_Statistics.htm";
        public static string CS_Comparison_Filter = "CS_Comparison_Filter.htm";
        public static string CS_Comparison_Find = "CS_Comparison_Find.htm";

        // ORM Command-Semantics
        public static string CS_ORM_Define_New_TO = "CS_ORM_Define_New_TO.htm";
        /// <summary>
        /// Object repository manager topics; the all-capital field names further down follow a
        /// different naming style but map to mixed-case file names.
        /// </summary>
        public static string CS_ORM_Find = "CS_ORM_Find.htm";
        public static string CS_ORM_Update_Local = "CS_ORM_Update_Local.htm";
        public static string CS_ORM_Repository_File = "CS_ORM_Repository_File.htm";
        public static string CS_ORM_OR_Window = "CS_ORM_OR_Window.htm";
        public static string CS_ORM_Main_Topic = "CS_ORM_Main_Topic.htm";
        /// <summary>
        /// Any lookup by file name is exact, so the mixed-case value
        /// "CS_ORM_Manage_Repository_Parameters.htm" is what gets opened, not a form built from the
        /// field name.
        /// </summary>
        public static string CS_ORM_MANAGE_REPOSITORY_PARAMETERS = "CS_ORM_Manage_Repository_Parameters.htm";
        public static string CS_ORM_ADD_REPOSITORY_PARAMETER = "CS_ORM_Add_Repository_Parameter.htm";
        public static string CS_ORM_EDIT_REPOSITORY_PARAMETER = "CS_ORM_Edit_Repository_Parameter.htm";

        //  Common Object Selection Dialog
        public static string CS_SELECT_OBJECT = "und_obj_sel_dialog.htm";
        /// <summary>
        /// These names lack the "CS_" prefix that most topics carry, so code that filters or builds
        /// topic names by that prefix would not match them.
        /// </summary>
        public static string ORM_Add_Objects = "ORM_Add_Objects.htm";
        public static string ORM_Define_Object_Filter = "ORM_Define_Object_Filter.htm";
        public static string Nav_Learn_Toolbar = "Nav_Learn_Toolbar.htm";
        public static string CS_OR_Associated_Repositories_Administrator = "CS_OR_Associated_Repositories_Administrator.htm";
        /// <summary>
        /// The value ends in "_TEST" although the field name does not, so the page opened is
        /// "CS_visual_relation_dialog_TEST.htm".
        /// </summary>
        public static string CS_visual_relation_dialog = "CS_visual_relation_dialog_TEST.htm";

        //Process Guidance
        public static string ProcessGuidanceMgmt = "ProcessGuidanceMgmt.htm";

        // BC Upgrade Tool
        public static string BCUPGRADETOOL_HELPFILE = "BCUpgradeTool.chm";
        /// <summary>
        /// Topic pages listed after BCUPGRADETOOL_HELPFILE, each with its own name that does not
        /// start with "CS_".
        /// </summary>
        public static string Connect_to_TD = "Connection_to_TestDirector.htm";
        public static string UpgradeBC_Main = "UpgradeBC_Main.htm";
        public static string UpgradeBC_Statistics = "UpgradeBC_Statistics.htm";

        //Maintenane Mode
        public static string CS_Maintenance_Mode_Start_Dialog = "CS_Maintenance_Mode_Start_Dialog.htm";
        /// <summary>
        /// One topic per maintenance-mode screen; each value is the field name with ".htm" added.
        /// </summary>
        public static string CS_Object_Not_Found_Screen = "CS_Object_Not_Found_Screen.htm";
        public static string CS_Add_Comment_Screen = "CS_Add_Comment_Screen.htm";
        public static string CS_Update_Step_with_Existing_Object_Screen = "CS_Update_Step_with_Existing_Object_Screen.htm";
        public static string CS_Add_Object_to_Repository_Screen = "CS_Add_Object_to_Repository_Screen.htm";
        public static string CS_Set_New_Object_Default = "CS_Set_New_Object_Default.htm";
        public static string CS_Object_Exists_with_Different_Description = "CS_Object_Exists_with_Different_Description.htm";
        public static string CS_Object_Exists_with_Minor_Variations = "CS_Object_Exists_with_Minor_Variations.htm";
        public static string CS_Update_Object_Based_on_Smart_Identification_Screen = "CS_Update_Object_Based_on_Smart_Identification_Screen.htm";
        public static string CS_Understanding_Maintenance_Mode_Summary_Screen = "CS_Understanding_Maintenance_Mode_Summary_Screen.htm";
        public static string CS_Maintenance_Run_Mode_Summary_Reports = "CS_Maintenance_Run_Mode_Summary_Reports.htm";

        /// <summary>
        /// Two unrelated topics that sit outside any commented group.
        /// </summary>
        public static string CS_Unicode_Support = "CS_Unicode_Support.htm";
        public static string Net_Spy = "Net_Spy.htm";



        /// <summary>
        /// Each page comes in two forms: plain or "_Test" for tests and "_comp" or "_Comp" for
        /// components.
        /// </summary>
        public static string system_counters_tab = "system_counters_tab.htm";
        public static string system_counters_tab_comp = "system_counters_tab_comp.htm";
        public static string CS_Logging_Pane_Test = "CS_Logging_Pane_Test.htm";
        public static string CS_Logging_Pane_Comp = "CS_Logging_Pane_Comp.htm";




        /// <summary>
        /// The field name and the value are both in capital letters, so a case-sensitive match
        /// needs "SAVE_EXTERNAL_RES.htm" exactly.
        /// </summary>
        public static string SAVE_EXTERNAL_RES = "SAVE_EXTERNAL_RES.htm";


        //// Quality-Center Asset-Comparison Tool
        public static string CS_QT_Asset_Comparison = "CS_QT_Asset_Comparison.htm";
        /// <summary>
        /// Topics for the asset comparison tool group that starts just above.
        /// </summary>
        public static string CS_ColorSettings_AssetCompTool = "CS_ColorSettings_AssetCompTool.htm";
        public static string CS_Filter_AssetCompTool = "CS_Filter_AssetCompTool.htm";
        public static string CS_QTAssetViewer = "CS_QTAssetViewer.htm";

        /// <summary>
        /// A second container file, followed by topics that are listed under it.
        /// </summary>
        public static string QTPAssetUpgrade4QC_HELPFILE = "QTPAssetUpgrade4QC.chm";
        public static string CS_B4UBegin = "CS_B4UBegin.htm";
        public static string CS_AUpT_Connect2HP_ALM = "CS_AUpT_Connect2HP_ALM.htm";
        
        public static string CS_RegExpEval_Test = "CS_RegExpEval_Test.htm";


        public static string CS_ServiceTest_Call2Script = "CS_ServiceTest_Call2Script";
        

        /// <summary>
        /// The Open and Save resource pages have separate TEST and COMP variants, named below with
        /// matching suffixes.
        /// </summary>
        public static string CS_Open_Resource_TEST = "CS_Open_Resource_TEST.htm";
        public static string CS_Save_Resource_TEST = "CS_Save_Resource_TEST.htm";

        public static string CS_Open_Resource_COMP = "CS_Open_Resource_COMP.htm";
        public static string CS_Save_Resource_COMP = "CS_Save_Resource_COMP.htm";

        public static string CS_RunResults_Ch = "CS_RunResults_Ch.htm";
                public static string CS_RunResults_Window = "CS_RunResults_Window_Test.htm";
       
        /// <summary>
        /// These run-results values add "_Test" to the name, so "CS_CapData_RunResults" maps to
        /// "CS_CapData_RunResults_Test.htm".
        /// </summary>
        public static string CS_CapData_RunResults = "CS_CapData_RunResults_Test.htm";
        public static string CS_ResDetails_RunResults = "CS_ResDetails_RunResults_Test.htm";
        public static string CS_log_tracking_results = "CS_log_tracking_results.htm";
        public static string CS_SysMon_RunResults = "CS_SysMon_RunResults_Test.htm";
        public static string CS_ScrnRec_RunResults = "CS_ScrnRec_RunResults_Test.htm";
        public static string CS_DataTable_RunResults = "CS_DataTable_RunResults_Test.htm";
        public static string CS_Open_RunResults = "CS_Open_RunResults_Test.htm";
        public static string CS_Filters_RunResults = "CS_Filters_RunResults_Test.htm";
        public static string CS_Find_RunResults = "CS_Find_RunResults_Test.htm";
        public static string CS_Print_RunResults = "CS_Print_RunResults_Test.htm";
        public static string CS_PrintPreview_RunResults = "CS_PrintPreview_RunResults_Test.htm";
        /// <summary>
        /// Last of the run-results topics; the log tracking find page that follows uses the
        /// "CS_RRV_" prefix instead.
        /// </summary>
        public static string CS_Export_RunResults = "CS_Export_RunResults_Test.htm";

        // Run Results Viewer Log Tracking Find Dialog Help 
        public static string CS_RRV_LogTracking_Find_Test = "CS_RRV_LogTracking_Find_Test.htm";
    }
}
