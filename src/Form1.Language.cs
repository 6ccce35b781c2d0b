/*
 * Localizes the settings form. A list of path/value nodes is loaded once from an XML language file
 * and scanned. Each node whose path begins with "Language/<language>/<page>/<key>" writes its
 * value into a control caption, an error-message field, the loading or error window, the restart
 * or cancel text, or the about window. The node list is kept in SprachFile and filled through
 * Sprachen only while it is empty, so later calls reuse it and ignore the path argument. In each
 * pass every node is tested against every key, and the page segment comes from Seite, which is
 * reassigned before each group of tests.
 */
using System;
using System.Management;
using System.Net.Sockets;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Windows.Forms;

namespace WebPanelConfigXP
{
	public partial class Form1 : Form 
	{   
		#region Sprachen
		/// <summary>
		/// Applies the texts for language Sprache, or "Deutsch" when Sprache is empty. Nodes for
		/// other languages match no prefix and are skipped, and controls with no matching node keep
		/// their current text. Example: Sprache "English" and a node with path
		/// "Language/English/MainForm/ButtonApply" and value "Apply" set ButtonApply.Text to
		/// "Apply". Matching uses StartsWith, so a path that only begins with a key still hits that
		/// key. When several nodes hit one key, the last one in list order wins.
		/// </summary>
		public void ChangeSprachen(string pfad, string Sprache)
        {
			// The "NULL" starting values are placeholders; both are overwritten from each node
			// before any test reads them, as is the starting value of max_node_count.
			string temp_path = "NULL";
			string temp_value = "NULL";
			string Text_language = "Deutsch";
			string Seite="";
			Node LanguageNode;
			int max_node_count =1;
			int count;

			// Only the empty string falls back to the default. A null Sprache is copied through
			// and concatenates as nothing, giving prefixes such as "Language//MainForm/", so only
			// paths with an empty language segment would match.
			if (Sprache != "" )
				Text_language = Sprache;
			
			// The file is loaded only while the cached list is empty, so pfad counts on the first
			// call alone. A later call that names another file still reads the first list unless
			// SprachFile is emptied beforehand. If the file yields no nodes, the list stays empty
			// and the next call tries the load again.
			if (SprachFile.Count == 0)
			{
				Sprachen.setXMLFilePath(pfad);
			    SprachFile= Sprachen.getNodeList();	
			}
			// Count is read after the possible load, so the loop covers a freshly loaded list.
			max_node_count = SprachFile.Count;
			// Every node is tested against every key below, so one pass costs node count times key
			// count string builds and comparisons. Nodes for unknown keys or other languages pass
			// through all tests without effect.
			for(count=0;count<max_node_count;count++)
			{
				// Entries are cast to Node, so the list must hold only Node objects; any other
				// entry throws InvalidCastException here.
				LanguageNode = (Node)SprachFile[count];
				temp_path = LanguageNode.path;
				temp_value = LanguageNode.value;
				// Hauptframe
				Seite ="MainForm";	
				// Each test builds its prefix from the current value of Seite, so Seite must be
				// set before the tests of its group. Moving a test past a Seite assignment makes
				// it look under another page.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/ButtonApply")) ButtonApply.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/ButtonExit")) ButtonExit.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/ButtonCancel")) ButtonCancel.Text = temp_value;
				// Tabindex 1 (autostart und AllGemein)
				Seite ="TabPage1";	
				// A tab page's key repeats the page name; for example
				// "Language/Deutsch/TabPage1/tabPage1" titles tabPage1. tabPage1 is also the start
				// of tabPage10 and tabPage11, but those sit under the segments TabPage10 and
				// TabPage11, which differ from "TabPage1/" at the slash, so the keys never
				// collide.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage1")) tabPage1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/GroupAllgemein_1")) GroupAllgemein_1.Text = temp_value;
				// checkBoxAllAutoStart0 and checkBoxAllAutoStart1 differ only in their last
				// character, so neither key is a prefix of the other's path.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/checkBoxAllAutoStart0")) checkBoxAllAutoStart0.Text = temp_value;
                 if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/checkBoxAllAutoStart1")) checkBoxAllAutoStart1.Text = temp_value;
				// Tagindex 2 (Display)
				   Seite ="TabPage2";	
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage2")) tabPage2.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/GroupeDisplay")) GroupeDisplay.Text = temp_value;
				// Kalibrierung
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/ButtonKalibrierung")) ButtonKalibrierung.Text = temp_value;
				// The calibration and rotation captions are keyed under TabPage2 as well, so their
				// nodes must sit under the same page segment as the display group.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/labelKalibrierung1")) labelKalibrierung1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/labelKalibrierung2")) labelKalibrierung2.Text = temp_value;
				// Anzeige Drehen
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/ButtonDrehen")) ButtonDrehen.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/labelDrehen1")) labelDrehen1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/labelDrehen2")) labelDrehen2.Text = temp_value;
				// Tagindex 3
                Seite ="TabPage3";	
				// TabPage3 supplies only its tab title; no other control on it is localized here.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage3")) tabPage3.Text = temp_value;
				// Tagindex 4
				   Seite ="TabPage4";	
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage4")) tabPage4.Text = temp_value;
				// LAN_1
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_LAN1")) gB_LAN1.Text = temp_value;
				// The LAN1 and LAN2 blocks use the same keys apart from the suffix. A path ending
				// in LAN1 never starts with a LAN2 key, so each node lands in at most one block.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_DHCP_LAN1")) rB_DHCP_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_Stat_LAN1")) rB_Stat_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_IP_LAN1")) Label_IP_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_SubMask_LAN1")) Label_SubMask_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_SG_LAN1")) Label_SG_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_DNS1_LAN1")) Label_DNS1_LAN1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_DNS2_LAN1")) Label_DNS2_LAN1.Text = temp_value;
				// LAN_2
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_LAN2")) gB_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_DHCP_LAN2")) rB_DHCP_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_Stat_LAN2")) rB_Stat_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_IP_LAN2")) Label_IP_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_SubMask_LAN2")) Label_SubMask_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_SG_LAN2")) Label_SG_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_DNS1_LAN2")) Label_DNS1_LAN2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_DNS2_LAN2")) Label_DNS2_LAN2.Text = temp_value;
				// Registrierkarte Visu & Windows (Tagindex 5)
                Seite ="TabPage5";	
				// TabPage5 holds the web visualization group: the run option, the HTML and browser
				// labels, the three browser choices and the start delay.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage5")) tabPage5.Text = temp_value;
				//gB_Web_Visu
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Web_Visu")) gB_Web_Visu.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Web_Visu_Run")) Web_Visu_Run.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_Web_Visu_html")) Label_Web_Visu_html.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_Browser")) Label_Browser.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_MicroBrowser")) rB_MicroBrowser.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_AppView")) rB_AppView.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_IE")) rB_IE.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Web_Visu_Browser_delay")) Web_Visu_Browser_delay.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_Web_Visu_delay_Time")) Label_Web_Visu_delay_Time.Text = temp_value;
				// Registrierkarten der Visus
				Seite ="TabPage5";	
				// This second TabPage5 block reuses the browser radio-button keys. One node such
				// as ".../TabPage5/rB_MicroBrowser" captions both rB_MicroBrowser above and
				// tabPage6 here; rB_AppView does the same for tabPage7 and rB_IE for tabPage8.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_MicroBrowser")) tabPage6.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_AppView")) tabPage7.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_IE")) tabPage8.Text = temp_value;
				// MBrowser Section
				Seite ="TabPage6";	
				// TabPage6 has no test for its own tab title, because that title comes from the
				// TabPage5 rB_MicroBrowser node above.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Display_mode")) gB_Display_mode.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_D_Mode_1")) rB_D_Mode_1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_D_Mode_2")) rB_D_Mode_2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_D_Mode_3")) rB_D_Mode_3.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_D_Mode_4")) rB_D_Mode_4.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_D_Mode_4_1")) Label_D_Mode_4_1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_D_Mode_5")) rB_D_Mode_5.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Settings_MB")) gB_Settings_MB.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_activ_taskbar")) chB_activ_taskbar.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_hide_taskba")) chB_hide_taskba.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_notAsk_URL")) chB_notAsk_URL.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_use_WKeyb")) chB_use_WKeyb.Text = temp_value;
				// Label_Size_img_cache and Label2_Size_img_cache differ at their sixth character,
				// so each node reaches only one of the two labels.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label_Size_img_cache")) Label_Size_img_cache.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Label2_Size_img_cache")) Label2_Size_img_cache.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Bu_S_loadMsg")) Bu_S_loadMsg.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Bu_S_errMsg")) Bu_S_errMsg.Text = temp_value;
				// APPView Section
				Seite ="TabPage7";	
				// rB_AppView and rB_IE recur as the start of longer keys under TabPage7 and
				// TabPage8. Those tests run under their own page segment, so they don't pick up
				// the TabPage5 captions.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_AppView_D_Mode_1")) gB_AppView_D_Mode_1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_AppView_D_Mode_1")) rB_AppView_D_Mode_1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_AppView_D_Mode_2")) rB_AppView_D_Mode_2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_AppView_S")) gB_AppView_S.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_AppView_S_Active_taskbar")) chB_AppView_S_Active_taskbar.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_AppView_S_hide_taskbar")) chB_AppView_S_hide_taskbar.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_AppView_S_AnAliasing")) chB_AppView_S_AnAliasing.Text = temp_value;
				// IE Section
				Seite ="TabPage8";	
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_IE_D_Mode")) gB_IE_D_Mode.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_IE_D_Mode_1")) rB_IE_D_Mode_1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/rB_IE_D_Mode_2")) rB_IE_D_Mode_2.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_IE_S")) gB_IE_S.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_IE_S_Activ_taskbar")) chB_IE_S_Activ_taskbar.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_IE_S_hide_taskbar")) chB_IE_S_hide_taskbar.Text = temp_value;
				// SaiadotNet_Section
				Seite ="TabPage9";	
				// TabPage9 and TabPage10 each carry their tab title, one group box and one
				// checkbox.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage9")) tabPage9.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_SaiadotNet")) gB_SaiadotNet.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_S_SaiadotNet_1")) chB_S_SaiadotNet_1.Text = temp_value;
				// Ende SaiadotNet_Section
				Seite ="TabPage10";	
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage10")) tabPage10.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_VNC")) gB_VNC.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/chB_S_VNC_0")) chB_S_VNC_0.Text = temp_value;
				// Extra VisuSettings
				Seite ="TabPage11";	
				// TabPage11 keys all share the TabPage11SEner stem, so they are told apart only by
				// the characters after it.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/tabPage11")) tabPage11.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerAll")) TabPage11SEnerAll.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerAutoS1")) TabPage11SEnerAutoS1.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerAutoS2")) TabPage11SEnerAutoS2.Text = temp_value;
				// TabPage11SEnerSett is a prefix of the Sett2 keys, so it must match a whole segment.
				if ((temp_path+"/").StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerSett/")) TabPage11SEnerSett.Text = temp_value;
				// TabPage11SEnerFile_B and the _SM keys differ right after "File_". _SM differs
				// from _1_SM through _5_SM at the next character, and those five differ at the
				// digit, so a plain StartsWith keeps all of them apart.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_B")) TabPage11SEnerFile_B.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_SM")) TabPage11SEnerFile_SM.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_1_SM")) TabPage11SEnerFile_1_SM.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_2_SM")) TabPage11SEnerFile_2_SM.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_3_SM")) TabPage11SEnerFile_3_SM.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_4_SM")) TabPage11SEnerFile_4_SM.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerFile_5_SM")) TabPage11SEnerFile_5_SM.Text = temp_value;
                // TabPage11SEner2Sett differs from TabPage11SEnerSett at the character after
                // "SEner", so neither existing Sett test catches it.
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEner2Sett")) TabPage11SEner2Sett.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerSett2_StartwW")) TabPage11SEnerSett2_StartwW.Text = temp_value;
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/TabPage11SEnerSett2_SWV")) TabPage11SEnerSett2_SWV.Text = temp_value;
				Seite ="tabHelp";	
				// tabError is the page segment for the IP and subnet error texts below. These
				// texts go into string fields rather than into control captions.
				Seite ="tabError";	
				// Fehlermeldungen
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/Error1IPLan")) Error1IPLan = temp_value;
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/Error2IPLan")) Error2IPLan = temp_value;
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/Error3IPLan")) Error3IPLan = temp_value;
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/Error4IPLan")) Error4IPLan = temp_value;
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/Error5IPLan")) Error5IPLan = temp_value;
                if (temp_path.StartsWith("Language/" + Text_language + "/" + Seite + "/ErrorSNLan")) ErrorSNLan = temp_value;
				// loadformWindow
				Seite ="MB_Form_LoadMSG";	
				// The loading window's caption goes to its Text, and each of its group and label
				// texts goes through its own setLangu_ method.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/FormTitel")) MB_LoadingWindow.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Allgemein")) MB_LoadingWindow.setLangu_MB_GB_Allgemein(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_All_set_activ")) MB_LoadingWindow.setLangu_MB_GB_All_set_activ(temp_value);
				// MB_GB_Color is a prefix of the _FG and _BG keys, so it must match a whole segment.
				if ((temp_path+"/").StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color/")) MB_LoadingWindow.setLangu_MB_GB_Color(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color_FG")) MB_LoadingWindow.setLangu_MB_GB_Color_FG(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color_BG")) MB_LoadingWindow.setLangu_MB_GB_Color_BG(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MessMode")) MB_LoadingWindow.setLangu_MB_GB_MessMode(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_align")) MB_LoadingWindow.setLangu_MB_GB_MM_align(temp_value);
				// MB_GB_MM_TPAS and MB_GB_MM_FPAS differ at their first letter after "MM_", so
				// each node reaches only one setter.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_TPAS")) MB_LoadingWindow.setLangu_MB_GB_MM_TPAS(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_FPAS")) MB_LoadingWindow.setLangu_MB_GB_MM_FPAS(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_Text_L")) MB_LoadingWindow.setLangu_MB_GB_MM_Text_L(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_Spec_Label")) MB_LoadingWindow.setLangu_MB_GB_MM_Spec_Label(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Cancel")) MB_LoadingWindow.setLangu_MB_GB_Cancel(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_OK")) MB_LoadingWindow.setLangu_MB_GB_OK(temp_value);
				// ErrorWindow
				Seite ="MB_Form_ErrorMSG";	
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/FormTitel")) MB_ErrorWindow.Text = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Allgemein")) MB_ErrorWindow.setLangu_MB_GB_Allgemein(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_All_set_activ")) MB_ErrorWindow.setLangu_MB_GB_All_set_activ(temp_value);
				// The error window keys its colour heading as MB_GB_Color_H, which no _FG or _BG
				// path starts with, so a plain StartsWith is enough here, unlike the whole-segment
				// check for the loading window.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color_H")) MB_ErrorWindow.setLangu_MB_GB_Color(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color_FG")) MB_ErrorWindow.setLangu_MB_GB_Color_FG(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Color_BG")) MB_ErrorWindow.setLangu_MB_GB_Color_BG(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MessMode")) MB_ErrorWindow.setLangu_MB_GB_MessMode(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_align")) MB_ErrorWindow.setLangu_MB_GB_MM_align(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_TPAS")) MB_ErrorWindow.setLangu_MB_GB_MM_TPAS(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_Text_L")) MB_ErrorWindow.setLangu_MB_GB_MM_Text_L(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_MM_Spec_Label")) MB_ErrorWindow.setLangu_MB_GB_MM_Spec_Label(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_Cancel")) MB_ErrorWindow.setLangu_MB_GB_Cancel(temp_value);
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/MB_GB_OK")) MB_ErrorWindow.setLangu_MB_GB_OK(temp_value);
				// Extra messagebuttons
				Seite ="GeneralErrorMessages";	
				// The restart and cancel-button texts are stored on SettingHandel rather than
				// written to a control.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/RestartMessage")) SettingHandel.RestartMessage = temp_value;
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Msg_ButtonCancel")) SettingHandel.Msg_ButtonCancel = temp_value;
				// VersionWindow(About)
				Seite ="VersionsTool";	
				// For the about window, empty values are skipped so its existing texts stay in
				// place. Everywhere else an empty node value blanks the caption it matches.
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Titel")) {if(temp_value != "")VersionsWindow.setTitel(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/Ver_Label_1")){if(temp_value != "")VersionsWindow.setVer_Label_1(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_image")){if(temp_value != "")VersionsWindow.setgB_Ver_image(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Ver_JVM")){if(temp_value != "")VersionsWindow.setgB_Ver_JVM(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Ver_MB")){if(temp_value != "")VersionsWindow.setgB_Ver_MB(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/setgB_Ver_NCF")){if(temp_value != "")VersionsWindow.setgB_Ver_NCF(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Ver_SaiaDotNet")){if(temp_value != "")VersionsWindow.setgB_Ver_LanverexDotNet(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Ver_SELG")){if(temp_value != "")VersionsWindow.setgB_Ver_SELG(temp_value);}
				if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/gB_Ver_SER")){if(temp_value != "")VersionsWindow.setgB_Ver_SER(temp_value);}
                if (temp_path.StartsWith("Language/"+Text_language+"/"+Seite+"/notFound")){if(temp_value != "")VersionsWindow.setnotFound(temp_value);}
			}
        }
		#endregion Sprachen
	}
}
