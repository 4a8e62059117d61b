using System;
using System.Linq;
using System.Windows.Forms;

namespace Lanlerix
{
    public class english
    {
        public const string gstrLanguage = "English";

        public string[] strLanguagesLong;

        public const int giLanguageCount = 35;

        #region native language strings

        public string gstrRemove;
        public Object gstrAdd;
        public string gstrEncrypted;
        public string gstrNotEncrypted;
        public string gstrRadio;
        public string gstrTV;
        public string gstrAn;
        public string gstrAus;
        public string gstrBeide;
        public string gstrSprache;
        public string gstrNummer;
        public string gstrBandbreite;
        public string gstrLastUpdate;
        public string gstrChannel;
        public string gstrChannels;

        public string gstrSatView;
        public string gstrProviderView;
        public string gstr3DTVView;
        public string gstrHDTVView;

        public string gstrRadioChans;
        public string gstrCFG;
        public string gstrCSV;
        public string gstrAllFiles;
        public string gstrConfiguration;

        public string gstrRenameFAV;
        public string gstrFavorits;
        public string gstrRead;
        public string gstrWritten;
        public string gstrSats;
        public string gstrSat;
        public string gstrTransponder;
        public string gstrAnd;

        public string gstrFreq;
        public string gstrEncryption;

        public string gstrShowAll;
        public string gstrNew;
        #endregion

        #region meldungsstrings

        public string gmsgSatLoading;
        public string gmsgSatBuilding;
        public string gmsgServerNotFound;
        public string gmsgInternetOff;
        public string gmsg404;
        public string gmsgSatsFound;
        
        public string gmsgRemoveChannels;

        public string gmsgReally;
        public string gmsgRemoveList;

        public string gmsgRemoveFAV;
        public string gmsgRemoveTransponder;
        public string gmsgRemoveChannel;
        public object gmsgRemoveSingleTransponder;

        public object gmsgHole;
        public object gmsgAnalyse;
        public object gmsgAborted;
        public object gmsgDone;
        public object gmsgNotInList;
        public object gmsgSamePosition;
        public object gmsgTakeThisOne;
        public object gmsgFormatErr;
        public object gmsgNotUsable;
        public object gmsgLocked;
        

        public object gmsgEmptyList;
        public object gmsgRemoveCHListe;
        public object gmsgCutPasteErr;
        public string gmsgCopyErr;
        public string gmsgCHInserted;
        public string gmsgCHDropped;
        public string gmsgAdded1CH;
        public string gmsgAddedNCHs;
        public string gmsgFileNotFound;
        public string gmsgChannelsTherefrom;
        public string gmsgRadioCHTherefrom;
        public string gmsgTVCHTherefrom;
        public object gmsgActSatName;
        public object gmsgChIn; 
        public string gmsgList2Long;
        public string gmsgDoRemove;
        public string gmsgSerieMissing;
        public string gmsgCleanupRunning;
        public string gmsgAID;
        public string gmsgAIDRange;
        public string gmsgAIDUSed;
        public string gmsgCVSSatErr;
        public string gmsgExportErr;
        public string gmsgKanalNamefehlt;
        public string gmsgKanalNamedoppelt;
        public string gmsgKanalSID;
        public string gmsgKanalAID;
        public string gsmgKanalVID;
        public string gmsgKanalNumErr;
        public string gmsgSatName;
        public string gmsgDispID;
        public string gmsgdlgSuchenFertig;

        public string gmsgdlgTransFreqErr;
        public string gmsgdlgTransSymErr;
        public string gmsgdlgTransNIDErr;
        public string gsmgdlgTransTIDErr;

        public string gmsgfrmNewsLetter;
        public string gmsgfrmNewsCHweg;
        public string gmsgfrmNewsCrypted;
        public string gmsgfrmNewsnotCrypted;
        public string gmsgfrmNewsConfChanged;
        public string gmsgfrmNewsBackOn;
        #endregion
        #region english Constructor
        public english()
        {

            strLanguagesLong = new string[giLanguageCount] {
            gstrLanguage,
            "French",
            "Swedish",
            "Finnish",
            "Hungarian",
            "Czech",
            "German",
            "Portugese",
            "Spanish",
            "Italian",
            "Danish",
            "Russian",
            "Arabian",
            "Bulgarian",
            "Catalan",
            "Dutch",
            "Egyptian",
            "Greek",
            "Estonian",
            "Norwegian",
            "Polish",
            "Romanian",
            "Turkish",
            "Serbian",
            "Basque",
            "Korean",
            "Japanese",
            "Galician",
            "Farsi",
            "Malay",
            "Telegian",
            "Urdu",
            "Chinese",
            "Hebrew",
            "Hindi"
            };


            gstrRemove = "Remove";
            gstrAdd = "Add";
            gstrEncrypted = "encrypted";
            gstrNotEncrypted = "unencrypted";

            gstrRadio = "Radio";
            gstrTV = "TV";

            gstrAn = "on";
            gstrAus = "off";
            gstrBeide = "both";

            gstrSprache = "Language";
            gstrNummer = "Number";
            gstrBandbreite = "Bandwidth";
            gstrLastUpdate = "Last update";
            gstrChannel = "Channel";
            gstrChannels = "Channels";


            gstrSatView = "Satellites";
            gstrProviderView = "Provider";
            gstr3DTVView = "3DTV";
            gstrHDTVView = "HDTV";

            gstrRadioChans = "Radio channels";
            gstrCFG = "channellist files";
            gstrCSV = "CSV files";
            gstrAllFiles = "All files";
            gstrConfiguration = "Configutation";
            gstrRenameFAV = "Rename list of favorits";

            gstrFavorits = "Favorits";
            gstrRead = "read";
            gstrWritten = "written";
            gstrSats = "Satellites";
            gstrSat = "Satellite";
            gstrTransponder = "Transponder";
            gstrAnd = "and";

            gstrFreq = "Frequence";
            gstrEncryption = "Encryption";

            gstrShowAll = "Show all";
            gstrNew = "new";

            //Message strings

            gmsgSatLoading = "Loading available Satellites ...";
            gmsgSatBuilding = "Building satellite view...";
            gmsgServerNotFound = "Server not found";
            gmsgInternetOff = "Internet or webseite not available!";
            gmsg404 = "404 Not Found";
            gmsgSatsFound = "Satellites found!";

            gmsgRemoveChannels = "All channels of this satellite will be deleted too!";
            gmsgReally = "Do you want to proceed?";
            gmsgRemoveList = "While removing this list, all corresponding entries in the channellist will be removed too";
            gmsgRemoveFAV = "While removing this list, all corresponding entries in the main- and favoritlists will be removed too!";
            gmsgRemoveTransponder = "While removing this transponderlist all corresponding TV and radio channels will be removed too!";
            gmsgRemoveChannel = "While removing this channel alls corresponding entries in the main and favoritlists will be removed too!";
            gmsgRemoveSingleTransponder = "While removing this transponder all corresponding entries in the main and favoritlists will be removed too!";

            gmsgHole = "Getting";
            gmsgAnalyse = "Analysing ";
            gmsgAborted = "Process aborted!";
            gmsgDone = "done";
            gmsgNotInList = "is not part of the satellitelist.";
            gmsgSamePosition = "This satellite is on the same position:";
            gmsgTakeThisOne = "Synchronize with this satellite?";
            gmsgFormatErr = "File format error!";
            gmsgNotUsable = "can not be used!";
            gmsgLocked = "This file is probably locked by another application.";

            gmsgEmptyList = "Clearing the main list, will clear the favoritlists as well!";
            gmsgRemoveCHListe = "Removing of a channel in the mainlist, deletes the channel in the favoritlists!";
            gmsgCutPasteErr = "Cutting in the manlist and pasting in the favorits isn't possible!";
            gmsgCopyErr = "You can not copy channel to the mainlist in this way!";
            gmsgCHInserted = "channels inserted";
            gmsgCHDropped = "existing channels are ignored!";
            gmsgAdded1CH = "Added 1 new channel into the mainlist!";
            gmsgAddedNCHs = "added new channels into the mainlist!";
            gmsgFileNotFound = "File no longer available!";
            gmsgChannelsTherefrom = "channels therefrom";
            gmsgRadioCHTherefrom = "radio channels therefrom";
            gmsgTVCHTherefrom = "TV channels therefrom";
            gmsgActSatName = "Adjusting satellite names...";
            gmsgChIn = "Channels in";
            gmsgList2Long = "List of satellites too long.";
            gmsgDoRemove = "Please remove";

            gmsgSerieMissing = "Model unknown. Can't build channel table!";
            gmsgCleanupRunning = "Aftersync process is running...";
            gmsgAID = "The AudioID is not set. This channel will be without sound.";
            gmsgAIDRange = "Range Error: A Audio Id must have value between 0 und 8191!";
            gmsgAIDUSed = "This Audio ID is already in use!";
            gmsgCVSSatErr = "The field " + gstrSat + " is missing! This is a must field!";
            gmsgExportErr = "Export format undefinined!";
            gmsgKanalNamefehlt = "Channelname is missing!";
            gmsgKanalNamedoppelt = "This channelname is in use. Try another one!";
            gmsgKanalSID = "Serivce-ID is missing!";
            gmsgKanalAID = "Audio-ID is missing!";
            gsmgKanalVID = "Video-ID is missing!";
            gmsgKanalNumErr = "has to be numerical!";
            gmsgSatName = "Another Satellite has this name. Try another one, please!";
            gmsgDispID = "The Dispositioner ID is a numeric value from 0 to 255. Keep it in this range, please!";
            gmsgdlgSuchenFertig = "Reached end of list. Done!";

            gmsgdlgTransFreqErr = "The transponder frequence is not valid!";
            gmsgdlgTransSymErr = "The symbolrate is not valid!";
            gmsgdlgTransNIDErr = "The network-id is not valid!";
            gsmgdlgTransTIDErr = "The transponder-id is not valid!";

            gmsgfrmNewsLetter = "The satellite newsletter is not available!";
            gmsgfrmNewsCHweg = "channel deleted";
            gmsgfrmNewsCrypted = "now crypted";
            gmsgfrmNewsnotCrypted = "now FTA";
            gmsgfrmNewsConfChanged = "configuration changed";
            gmsgfrmNewsBackOn = "back on";
        }
        #endregion
        #region SetMainTo
        // Hauptmenu lokalisieren
        public void SetMain(Lanlerix.Main frmMain)
        {

            //Datei
            frmMain.DateiMenuItem.Text = "File";
            frmMain.mnuDateiNeueListe.Text = "New List";
            frmMain.mnuLoadfile.Text = "Load List...";
            frmMain.mnuDateiListeSpeichern.Text = "Save List";
            frmMain.MnuDateiListeSpeichernUnter.Text = "Save List As...";
            frmMain.mnuLastFiles.Text = "Last Files ...";
            frmMain.mnuDateiExit.Text = "Exit";

            //Optionen
            frmMain.mnuOptionen.Text = "Options";
            frmMain.mnuOptionsEinstellungen.Text = "Configuration";
            frmMain.mnuOptionsSelectLanguage.Text = "Channel selection in";    // gstrSelectLangText
            frmMain.mnuInfo.Text = "Info";
            frmMain.mnuNewsletter.Text = "Satellite Newsletter";
            frmMain.mnuAbout.Text = "Info about...";

            //Toolbar;
            frmMain.btnNeu.ToolTipText = "Create new channellist";
            frmMain.btnOpen.ToolTipText = "Load List";
            frmMain.btnSave.ToolTipText = "Save";
            frmMain.btnSaveAs.ToolTipText = "Save As...";
            frmMain.btnCut.ToolTipText = "Cut";
            frmMain.btnCopy.ToolTipText = "Copy";
            frmMain.btnInsert.ToolTipText = "Insert";

            frmMain.ToolStripLabel1.Text = "Satellites";
            frmMain.cbSatListe.ToolTipText = "All available Satellites";
            frmMain.ToolStripLabel2.Text = "Position";
            frmMain.ToolStripLabel2.ToolTipText = "All avaliable Satellite positions";
            frmMain.cbPosition.ToolTipText = "Satellite position";

            frmMain.btnAddSat.ToolTipText = "Add Satellite";
            frmMain.btnAddTerres.ToolTipText = "Add terrestrian transponder";
            frmMain.btnMoveUp.ToolTipText = "Move channel up";
            frmMain.btnMoveDown.ToolTipText = "Move channel down";
            frmMain.btnSuchen.ToolTipText = "Search channel";

            // Ctx von Satlist
            frmMain.ctxSat_Remove.Text = "Remove";
            frmMain.ctxSatEdit.Text = "Edit";
            frmMain.ctxSatCopy2Liste.Text = "Add to Mainlist";

            frmMain.ctxSatSort.Text = "Sort";
            frmMain.ctxSatSortAufsteigend.Text = "ascending";
            frmMain.ctxSatSortAbsteigend.Text = "descending";

            frmMain.ctxSat_Scan.Text = "Synchronize";
            frmMain.ctxSatScanAll.Text = "all channels";
            frmMain.ctxSatScanFTA.Text = "only FTA channels";
            frmMain.ctxSatScanPay.Text = "only non FTA channels";
            frmMain.ctxSatAdd.Text = "New";

            //tabMain
            frmMain.TabPage1.Text = "Mainlist";

            frmMain.ctxTabRename.Text = "Edit favorite name";
            frmMain.ctxTabLeeren.Text = "Empty list";
            frmMain.ctxTabMoveUp.Text = "Up";
            frmMain.ctxTabMoveDown.Text = "Down";
            frmMain.ctxTabAddFAV.Text = "Add to favorit";
            frmMain.ctxTabCopy.Text = "Copy";
            frmMain.ctxTabCut.Text = "Cut";
            frmMain.ctxTabInsert.Text = "Insert";
            frmMain.ctxTabDelete.Text = "Remove";
            frmMain.ctxTabInSatView.Text = "In Satellite view";
            frmMain.ctxExport.Text = "Export...";

            // Spaltenüberschriften der Mainlist

            frmMain.DataGridViewTextBoxColumn45.HeaderText = "Name"; // gstrName
            frmMain.DataGridViewTextBoxColumn49.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn46.HeaderText = "Radio/TV";  // gstrArt
            frmMain.DataGridViewTextBoxColumn47.HeaderText = "Language";  // gstrSprache
            frmMain.DataGridViewTextBoxColumn48.HeaderText = "Encryption";  // gstrEncryption

            //FAV 1

            frmMain.TabPage2.Text = "Favorits 1";

            frmMain.DataGridViewTextBoxColumn1.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn2.HeaderText = "Satellite";
            frmMain.Radiotv.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn3.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn4.HeaderText = "Encryption";


            //FAV 2

            frmMain.TabPage3.Text = "Favorits 2";

            frmMain.DataGridViewTextBoxColumn5.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn6.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn7.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn8.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn9.HeaderText = "Encryption";

            //FAV 3

            frmMain.TabPage4.Text = "Favorits 3";

            frmMain.DataGridViewTextBoxColumn10.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn11.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn12.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn13.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn14.HeaderText = "Encryption";

            //FAV 4

            frmMain.TabPage5.Text = "Favorits 4";

            frmMain.DataGridViewTextBoxColumn15.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn16.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn17.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn18.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn19.HeaderText = "Encryption";

            //FAV 5

            frmMain.TabPage6.Text = "Favorits 5";

            frmMain.DataGridViewTextBoxColumn20.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn21.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn22.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn23.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn24.HeaderText = "Encryption";

            //FAV 6

            frmMain.TabPage7.Text = "Favorits 6";

            frmMain.DataGridViewTextBoxColumn25.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn26.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn27.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn28.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn29.HeaderText = "Encryption";

            //FAV 7

            frmMain.TabPage8.Text = "Favorits 7";

            frmMain.DataGridViewTextBoxColumn30.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn31.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn32.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn33.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn34.HeaderText = "Encryption";

            //FAV 8

            frmMain.TabPage9.Text = "Favorits 8";

            frmMain.DataGridViewTextBoxColumn35.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn36.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn37.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn38.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn39.HeaderText = "Encryption";

            //FAV 9

            frmMain.TabPage10.Text = "Favorits 9";

            frmMain.DataGridViewTextBoxColumn40.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn41.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn42.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn43.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn44.HeaderText = "Encryption";

            //FAV 10

            frmMain.TabPage11.Text = "Favorits 10";

            frmMain.DataGridViewTextBoxColumn50.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn51.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn52.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn53.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn54.HeaderText = "Encryption";

            //FAV 11

            frmMain.TabPage12.Text = "Favorits 11";

            frmMain.DataGridViewTextBoxColumn55.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn56.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn57.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn58.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn59.HeaderText = "Encryption";

            //FAV 12

            frmMain.TabPage13.Text = "Favorits 12";

            frmMain.DataGridViewTextBoxColumn60.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn61.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn62.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn63.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn64.HeaderText = "Encryption";

            //FAV 13

            frmMain.TabPage14.Text = "Favorits 13";

            frmMain.DataGridViewTextBoxColumn65.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn66.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn67.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn68.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn69.HeaderText = "Encryption";

            //FAV 14

            frmMain.TabPage15.Text = "Favorits 14";

            frmMain.DataGridViewTextBoxColumn70.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn71.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn72.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn73.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn74.HeaderText = "Encryption";

            //FAV 15

            frmMain.TabPage16.Text = "Favorits 15";

            frmMain.DataGridViewTextBoxColumn75.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn76.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn77.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn78.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn79.HeaderText = "Encryption";

            //FAV 16

            frmMain.TabPage17.Text = "Favorits 16";

            frmMain.DataGridViewTextBoxColumn80.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn81.HeaderText = "Satellite";
            frmMain.DataGridViewTextBoxColumn82.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn83.HeaderText = "Language";
            frmMain.DataGridViewTextBoxColumn84.HeaderText = "Encryption";

            frmMain.mnuOptionsCHLanguages.Text = "Language"; // gstrSprachen  
            #endregion


        }

        #region dialogs language translations
        public void SetdlgAudio(Lanlerix.dlgAudio dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "AC3  ID  Language";
            dlg.btnDelete.Text = "Delete";
            dlg.Label2.Text = "Audio ID";
            dlg.Label3.Text = "Language";
            dlg.btnAdd.Text = "Add";
            dlg.GroupBox1.Text = "Tonablagen";
        }

        public void SetdlgCSVFormat(Lanlerix.dlgCSVFormat dlg)
        {
            dlg.OK_Button.Text = "Save";
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Satellites";
            dlg.Label2.Text = "Transponder";
            dlg.Label3.Text = "Channel";
            dlg.cbSat.Items.AddRange(new object[] {
            gstrSat,
            "Position",
            "LNB-Typ",
            "LNB Low " + gstrFreq,
            "LNB High " + gstrFreq,
            "22 kHz",
            "12V",
            "DiSEqC Level",
            "DiSEqC 1.0 Position",
            "DiSEqC 1.1 Position",
            "DiSEqC Positioner Level",
            "DiSEqC Id"});
            dlg.cbKanal.Items.AddRange(new object[] {gstrChannel, // "Name"
            "Serivce ID",
            "Audio ID",
            "Video ID",
            "Teletext ID",
            "Program Clock Reference",
	        "Program Map Table",
	        "Radio/TV",
	        gstrEncryption});

            dlg.cbTrans.Items.AddRange(new object[] { gstrFreq,
            "Polarisation",
            "Symbolrate",
            "FEC",
            "Modulation"});

            dlg.btnSat.Text = "Add";
            dlg.btnKanal.Text = "Add";
            dlg.btnTrans.Text = "Add";
            dlg.btnGenerate.Text = "Export...";
            dlg.grpFormat.Text = "Edit CVS format";
            dlg.Text = "Export";
        }

        public void SetdlgEncryption(Lanlerix.dlgEncryption dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Text = "Encryption Modes";
        }

        public void SetdlgInfo(Lanlerix.dlgInfo dlg)
        { 
            dlg.OK_Button.Text = "Close";
            dlg.TextBox1.Text = "Send description of problems and errors to info@support.example, please";
            dlg.Text = "About Wizard of Channeltables";
        }

        public void SetdlgKanal(Lanlerix.dlgKanal dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Name";
            dlg.Label2.Text = "Satellite";
            dlg.Label3.Text = "Transponder";
            dlg.Label4.Text = "Service ID";
            dlg.Label5.Text = "Video ID";
            dlg.Label6.Text = "Audio ID";
            dlg.Label7.Text = "Teletext ID";
            dlg.Label8.Text = "PCR ID";
            dlg.Label9.Text = "PMT ID";
            dlg.chkCrypted.Text = "Encryption        ";
            dlg.GroupBox1.Text = "Common Fields";
            dlg.Label10.Text = "Radio/TV-Channel";
            dlg.cbRadioTV.Items.AddRange(new object[] { "Radio", "TV" });
            dlg.Label11.Text = "Encryption";
            dlg.Pflichteingaben.Text = "Must Fields";
            dlg.GroupBox2.Text = "Optional";
            dlg.btnAudio.Text = "more...";
            dlg.Label12.Text = "Audio";
            dlg.btnCrypt.Text = "more...";
            dlg.Text = " Channel";
        }

        public void SetdlgOptions(Lanlerix.dlgOptions dlg)
        {
            dlg.chkPicon.Text = "Use Program Icons (Picon)";
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Sat-Receiver";
            dlg.chkSatLoad.Text = "Always load satellitelist";
            dlg.chkSaveOptimal.Text = "Save optimized";
            dlg.Label2.Text = "Language";
            dlg.chkNewsLetter.Text = "Show satellite newsletter automatically";
            dlg.chkPMTPCR.Text = "Generate PCR and PMT when synchroning";
            dlg.chkFEC.Text = "Always set FEC to Auto";
            dlg.Label3.Text = "Synchronisation";
            dlg.Text = "Configuration";
            dlg.chkCleanup.Text = "Cleanup channellist after sychnronisation";
            dlg.cbSync.Items.AddRange(new object[] { "FlySat", "KingOfSat", "LyngSat" });
        }

        public void SetdlgSatellite(Lanlerix.dlgSatellite dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Name";
            dlg.Label2.Text = "Position";
            dlg.cbOstWest.Items.AddRange(new object[]{"Est","West"});
            dlg.GroupBox1.Text = "LNB Definitions";
            dlg.GroupBox2.Text = "DiSEq Definitions";
            dlg.Label10.Text = "LNB-Type";
            dlg.chk12V.Text = "12V switch           ";
            dlg.chk22khz.Text = "22 kHz switch      ";
            dlg.cbPower.Items.AddRange(new object[] { "off", "13V", "18V", "on" });
            dlg.Label6.Text = "Power supply";
            dlg.Label3.Text = "LNB-Type";
            dlg.GroupBox3.Text = "DiSEqC Definitions";
            dlg.cbDisPL.Items.AddRange(new object[] { "off", "1.2", "USAL", "both" });
            dlg.cbDisLevel.Items.AddRange(new object[] { "off", "1.0", "1.1", "1.0/1.1" });
            dlg.Text = "Satellite";
        }

        public void SetdlgSuchen(Lanlerix.dlgSuchen dlg)
        {
            dlg.OK_Button.Text = "Search";
            dlg.Label1.Text = "Where ...";
            dlg.Label3.Text = "Searching for ...";
            dlg.Cancel_Button.Text = "Exit";
            dlg.Text = "Searching";
        }

        public void SetDlgTransponder(Lanlerix.dlgTransponder dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Satellite";
            dlg.Label2.Text = "Frequence";
            dlg.Label3.Text = "Polarisation";
            dlg.Label4.Text = "Mode";
            dlg.Label5.Text = "FEC";
            dlg.cbPol.Items.AddRange(new object[] { "Horizontal", "Vertikal",
                "Right Cirkular " , "Left Cirkular " });
            dlg.Label6.Text = "Symbolrate";
            dlg.Label7.Text = "Network ID";
            dlg.Label8.Text = "Transponder ID";
            dlg.Text = "Transponder";
        }

        public void SetfrmNewsletter(Lanlerix.frmNewsLetter dlg)
        {
            dlg.Label1.Text = "Filter";
            dlg.Text = "Satellite newsletter";
        }

        public void SetfrmRename(Lanlerix.frmRename dlg)
        {
            dlg.Cancel_Button.Text = "Cancel";
            dlg.Label1.Text = "Name of favoritlist";
            dlg.Text = "Rename favoritename";
        }

        public void SetdlgSamsung(Lanlerix.dlgSamsung dlg)
        {
            dlg.Label1.Text = "Select the series-type of your TV:";
            dlg.Label2.Text = "e.g. UE 32 F7000";
            dlg.Label3.Text = "e.g. UE 55 ES7090S";
            dlg.Label4.Text = "e.g. UE 40 D7000";
            dlg.Label5.Text = "e.g. PS 50 C6970";
        }
        #endregion
    }
}
