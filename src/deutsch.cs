using System.Collections.Generic;

namespace Lanlerix
{
    public class deutsch
    {
        public string[] strLanguagesLong = { 
          "Englisch", "Französisch", "Schwedisch", "Finnisch", "Ungarisch", "Tschechisch", 
          "Deutsch", "Portugiesisch", "Spanisch", "Italienisch", "Dänisch", "Russisch", "Arabisch",
          "Bulgarisch", "Katalanisch", "Holländisch", "Ägyptisch", "Griechisch", "Estnisch","Norwegisch",
          "Polnisch", "Rumänisch", "Türkisch", "Serbisch", "Baskisch", "Koreanisch", "Japanisch", "Galizisch", "Farsi",
          "Malaiisch", "Telegisch", "Urdu", "Chinesich", "Hebräisch", "Hindi"   };
        public string gstrRemove = "Entfernen";
        public object gstrAdd = "Hinzufügen";
        public string gstrEncrypted = "verschlüsselt";
        public string gstrNotEncrypted = "unverschlüsselt";
        public string gstrRadio = "Radio";
        public string gstrTV = "TV";
        public string gstrAn = "An";
        public string gstrAus = "Aus";
        public string gstrBeide = "Beide";
        public string gstrSprache = "Sprache";
        public string gstrNummer = "Nummer";
        public string gstrBandbreite = "Bandbreite";
        public string gstrLastUpdate = "Letzte Änderung";
        public string gstrChannel = "Kanal";
        public string gstrChannels = "Kanäle";
        public string gstrSatView = "Satellitenauswahl";
        public string gstrProviderView = "Anbieterauswahl";
        public string gstr3DTVView = "3DTV-Auswahl";
        public string gstrHDTVView = "HDTV-Auswahl";
        public string gstrRadioChans = "Radiokanäle";
        public string gstrCFG = "Konfigurationsdateien";
        public string gstrCSV = "CSV Dateien";
        public string gstrAllFiles = "Alle Dateien";
        public string gstrConfiguration = "Einstellungen";
        public string gstrRenameFAV = "Favoritenliste umbenennen";
        public string gstrFavorits = "Favoriten";
        public string gstrRead = "gelesen";
        public string gstrWritten = "geschrieben";
        public string gstrSats = "Satelliten";
        public string gstrSat = "Satellit";
        public string gstrTransponder = "Transponder";
        public string gstrAnd = "und";
        public string gstrFreq = "Frequenz";
        public string gstrEncryption = "Verschlüsselung";
        public string gstrShowAll = "Alles anzeigen";
        public string gstrNew = "neu";
        
        public string gmsgSatLoading = "Satellitenauswahl laden ...";
        public string gmsgSatBuilding = "Satellitenauswahl aufbauen...";
        public string gmsgServerNotFound = "Server nicht gefunden";
        public string gmsgInternetOff = "Internet oder Webseite nicht verfügbar!";
        public string gmsg404 = "404 Not Found";
        public string gmsgSatsFound = "Satelliten gefunden!";
        public string gmsgRemoveChannels = "Es werden auch alle zu den Satelliten gehörenden Kanäle aus den Listen gelöscht!";
        public string gmsgReally = "Wollen Sie das?";
        public string gmsgRemoveList = "Mit dem Löschen dieser Liste werden auch alle korrespodierenden Einträge in den Kanallisten gelöscht.";
        public string gmsgRemoveFAV = "Mit dem Löschen dieser Liste werden auch alle korrespodierenden Einträge in der Gesamt- und Favoritenliste gelöscht!";
        public string gmsgRemoveTransponder = "Mit dem Löschen der Transponder werden auch alle TV- und Radiokanäle und alle korrespodierenden Einträge in der Gesamt- und Favoritenliste gelöscht!";
        public string gmsgRemoveChannel = "Mit dem Löschen dieses Kanals verlieren Sie auch alle korrespondierenden Einträge in der Gesamt- und Favoritenliste!";
        public object gmsgRemoveSingleTransponder = "Mit dem Löschen dieses Transponders verlieren Sie auch alle korrespondierenden Einträge in der Gesamt- und Favoritenliste!";
        public object gmsgHole = "Hole";
        public object gmsgAnalyse = "Auswertung von";
        public object gmsgAborted = "Vorgang abgebrochen!";
        public object gmsgDone = "fertig";
        public object gmsgNotInList = "ist nicht in der Auswahlliste.";
        public object gmsgSamePosition = "Auf der gleichen Position steht";
        public object gmsgTakeThisOne = "Stattdessen mit diesem Satelliten synchronisieren?";
        public object gmsgFormatErr = "Diese Datei hat nicht das richtige Format!";
        public object gmsgNotUsable = "kann nicht verwendet werden!";
        public object gmsgLocked = "Möglicherweise wird sie von einer anderen Anwendung gesperrt.";
        public object gmsgEmptyList = "Das Leeren der Gesamtliste, leert auch die Favoritenlisten!";
        public object gmsgRemoveCHListe = "Das Löschen eines Kanals aus dieser Liste, löscht den Kanal auch unter den Favoriten!";
        public object gmsgCutPasteErr = "Ausschneiden aus der Gesamtliste und einfügen unter Favoriten ist nicht möglich!";
        public string gmsgCopyErr = "Das Kopieren von Kanälen in die Gesamtliste ist auf diesem Weg nicht möglich!";
        public string gmsgCHInserted = "Kanäle eingefügt";
        public string gmsgCHDropped = "Kanäle ausgelassen, da schon vorhanden!";
        public string gmsgAdded1CH = "1 neuer Kanal in die Gesamtliste aufgenommen!";
        public string gmsgAddedNCHs = "neue Kanäle in die Gesamtliste aufgenommen!";
        public string gmsgFileNotFound = "Diese Datei ist nicht mehr vorhanden!";
        public string gmsgChannelsTherefrom = "Kanäle davon";
        public string gmsgRadioCHTherefrom = "Radio-Kanäle davon";
        public string gmsgTVCHTherefrom = "TV-Kanäle davon";
        public object gmsgActSatName = "Aktualisiere Satellitennamen...";
        public object gmsgChIn = "Kanäle in";
        public string gmsgList2Long = "Die Liste der Satelliten ist zu lang.";
        public string gmsgDoRemove = "Bitte entfernen Sie";
        public string gmsgSerieMissing = "Gerätetyp unbekannt. Kanalliste kann nicht erzeugt werden!";
        public string gmsgCleanupRunning = "Automatische Bereinigung läuft ...";
        public string gmsgAID = "Sie haben keine Audio ID angegeben. Das bedeutet, dass Sie auf diesem Kanal keinen Ton empfangen werden.";
        public string gmsgAIDRange = "Die Audio Id muss einen Wert zwischen 0 und 8191 haben! Bitte korregieren Sie Ihre Eingabe!";
        public string gmsgAIDUSed = "Diese Audio ID ist bereits in Verwendung!";
        public string gmsgCVSSatErr;
        public string gmsgExportErr = "Exportformat undefiniert!";
        public string gmsgKanalNamefehlt = "Der Name des Kanals fehlt! Bitte ergänzen Sie ihn!";
        public string gmsgKanalNamedoppelt = "Der Kanalname ist bereits vergeben. Bitte wählen Sie einen anderen!";
        public string gmsgKanalSID = "Die Nummer der Serivce-ID fehlt! Bitte ergänzen Sie sie!";
        public string gmsgKanalAID = "Die Nummer der Audio-ID fehlt! Bitte ergänzen Sie sie!";
        public string gsmgKanalVID = "Die Nummer der Video-ID fehlt! Bitte ergänzen Sie sie!";
        public string gmsgKanalNumErr = "muss numerisch sein!";
        public string gmsgSatName = "Dieser Satellitenname ist schon in Benutzung. Bitte wählen Sie einen anderen!";
        public string gmsgDispID = "Die Dispositioner ID ist ein positiver Zahlenwert von 0 bis 255. Bitte korregieren Sie die Position!";
        public string gmsgdlgSuchenFertig = "Ende der Liste erreicht. Suche beendet!";
        public string gmsgdlgTransFreqErr = "Die Transponderfrequenz hat einen ungültigen Wert! Bitte korregieren Sie die Position!";
        public string gmsgdlgTransSymErr = "Die Symbolrate hat einen ungültigen Wert! Bitte korregieren Sie die Position!";
        public string gmsgdlgTransNIDErr = "Die Netzwerk-ID hat einen ungültigen Wert! Bitte korregieren Sie die Position!";
        public string gsmgdlgTransTIDErr = "Die Transponder-ID hat einen ungültigen Wert! Bitte korregieren Sie die Position!";
        public string gmsgfrmNewsLetter = "Der Satelliten-Newsletter ist im Moment nicht verfügbar!";
        public string gmsgfrmNewsCHweg = "Kanal gelöscht";
        public string gmsgfrmNewsCrypted = "jetzt verschlüsselt";
        public string gmsgfrmNewsnotCrypted = "jetzt unverschlüsselt";
        public string gmsgfrmNewsConfChanged = "Einstellungen verändert";
        public string gmsgfrmNewsBackOn = "wieder da";

        public const string gstrLanguage = "Deutsch";
        public const int giLanguageCount = 35;

        public deutsch()
        {
            gmsgCVSSatErr = "Das Feld " + gstrSat + " fehlt! Es muss immer an einer Stelle definiert sein!";
        }

        public void SetMain(Main frmMain)
        {
            frmMain.DateiMenuItem.Text = "Datei";
            frmMain.mnuDateiNeueListe.Text = "Neue Liste";
            frmMain.mnuLoadfile.Text = "Liste laden...";
            frmMain.mnuDateiListeSpeichern.Text = "Liste speichern";
            frmMain.MnuDateiListeSpeichernUnter.Text = "Liste speichern unter ...";
            frmMain.mnuLastFiles.Text = "Zuletzt bearbeitet ...";
            frmMain.mnuDateiExit.Text = "Beenden";
            frmMain.mnuOptionen.Text = "Optionen";
            frmMain.mnuOptionsEinstellungen.Text = "Einstellungen";
            frmMain.mnuOptionsSelectLanguage.Text = "Kanalauswahl in";
            frmMain.mnuInfo.Text = "Info";
            frmMain.mnuNewsletter.Text = "Satelliten-Newsletter";
            frmMain.mnuAbout.Text = "Info über ...";
            frmMain.btnNeu.ToolTipText = "Neue Liste erzeugen";
            frmMain.btnOpen.ToolTipText = "Liste laden";
            frmMain.btnSave.ToolTipText = "Speichern";
            frmMain.btnSaveAs.ToolTipText = "Speichern als...";
            frmMain.btnCut.ToolTipText = "Ausschneiden";
            frmMain.btnCopy.ToolTipText = "Kopieren";
            frmMain.btnInsert.ToolTipText = "Einfügen";
            frmMain.ToolStripLabel1.Text = "Satelliten";
            frmMain.cbSatListe.ToolTipText = "Liste aller verfügbaren Satelliten";
            frmMain.ToolStripLabel2.Text = "Position";
            frmMain.ToolStripLabel2.ToolTipText = "Liste aller verfügbaren Satellitenpositionen";
            frmMain.cbPosition.ToolTipText = "Satellitenposition";
            frmMain.btnAddSat.ToolTipText = "Satellite hinzufügen";
            frmMain.btnAddTerres.ToolTipText = "Terrestrische Transponder hinzufüger";
            frmMain.btnMoveUp.ToolTipText = "Kanal nach oben verschieben";
            frmMain.btnMoveDown.ToolTipText = "Kanal nach unten verschieben";
            frmMain.btnSuchen.ToolTipText = "Kanal suchen";
            frmMain.ctxSat_Remove.Text = "Entfernen";
            frmMain.ctxSatEdit.Text = "Ändern";
            frmMain.ctxSatCopy2Liste.Text = "In Gesamtliste aufnehmen";
            frmMain.ctxSatSort.Text = "Sortieren";
            frmMain.ctxSatSortAufsteigend.Text = "Aufsteigend";
            frmMain.ctxSatSortAbsteigend.Text = "Absteigend";
            frmMain.ctxSat_Scan.Text = "Synchronisieren";
            frmMain.ctxSatScanAll.Text = "alle Kanäle";
            frmMain.ctxSatScanFTA.Text = "nur unverschlüsselte Kanäle (FTA)";
            frmMain.ctxSatScanPay.Text = "nur verschlüsselte Kanäle";
            frmMain.ctxSatAdd.Text = "Neu";
            frmMain.TabPage1.Text = "Gesamtliste";
            frmMain.ctxTabRename.Text = "Favoritenname ändern";
            frmMain.ctxTabLeeren.Text = "Liste leeren";
            frmMain.ctxTabMoveUp.Text = "Nach oben";
            frmMain.ctxTabMoveDown.Text = "Nach unten";
            frmMain.ctxTabAddFAV.Text = "Als Favorit hinzufügen";
            frmMain.ctxTabCopy.Text = "Kopieren";
            frmMain.ctxTabCut.Text = "Ausschneiden";
            frmMain.ctxTabInsert.Text = "Einfügen";
            frmMain.ctxTabDelete.Text = "Löschen";
            frmMain.ctxTabInSatView.Text = "In Satellitenansicht";
            frmMain.ctxExport.Text = "Exportieren...";
            frmMain.DataGridViewTextBoxColumn45.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn49.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn46.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn47.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn48.HeaderText = "Verschlüsselung";
            frmMain.TabPage2.Text = "Favoriten 1";
            frmMain.DataGridViewTextBoxColumn1.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn2.HeaderText = "Satellit";
            frmMain.Radiotv.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn3.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn4.HeaderText = "Verschlüsselung";
            frmMain.TabPage3.Text = "Favoriten 2";
            frmMain.DataGridViewTextBoxColumn5.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn6.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn7.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn8.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn9.HeaderText = "Verschlüsselung";
            frmMain.TabPage4.Text = "Favoriten 3";
            frmMain.DataGridViewTextBoxColumn10.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn11.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn12.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn13.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn14.HeaderText = "Verschlüsselung";
            frmMain.TabPage5.Text = "Favoriten 4";
            frmMain.DataGridViewTextBoxColumn15.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn16.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn17.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn18.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn19.HeaderText = "Verschlüsselung";
            frmMain.TabPage6.Text = "Favoriten 5";
            frmMain.DataGridViewTextBoxColumn20.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn21.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn22.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn23.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn24.HeaderText = "Verschlüsselung";
            frmMain.TabPage7.Text = "Favoriten 6";
            frmMain.DataGridViewTextBoxColumn25.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn26.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn27.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn28.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn29.HeaderText = "Verschlüsselung";
            frmMain.TabPage8.Text = "Favoriten 7";
            frmMain.DataGridViewTextBoxColumn30.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn31.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn32.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn33.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn34.HeaderText = "Verschlüsselung";
            frmMain.TabPage9.Text = "Favoriten 8";
            frmMain.DataGridViewTextBoxColumn35.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn36.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn37.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn38.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn39.HeaderText = "Verschlüsselung";
            frmMain.TabPage10.Text = "Favoriten 9";
            frmMain.DataGridViewTextBoxColumn40.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn41.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn42.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn43.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn44.HeaderText = "Verschlüsselung";
            frmMain.TabPage11.Text = "Favoriten 10";
            frmMain.DataGridViewTextBoxColumn50.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn51.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn52.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn53.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn54.HeaderText = "Verschlüsselung";
            frmMain.TabPage12.Text = "Favoriten 11";
            frmMain.DataGridViewTextBoxColumn55.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn56.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn57.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn58.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn59.HeaderText = "Verschlüsselung";
            frmMain.TabPage13.Text = "Favorits 12";
            frmMain.DataGridViewTextBoxColumn60.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn61.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn62.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn63.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn64.HeaderText = "Verschlüsselung";
            frmMain.TabPage14.Text = "Favoriten 13";
            frmMain.DataGridViewTextBoxColumn65.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn66.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn67.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn68.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn69.HeaderText = "Verschlüsselung";
            
            frmMain.TabPage15.Text = "Favoriten 14";
            frmMain.DataGridViewTextBoxColumn70.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn71.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn72.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn73.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn74.HeaderText = "Verschlüsselung";
            frmMain.TabPage16.Text = "Favoriten 15";
            frmMain.DataGridViewTextBoxColumn75.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn76.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn77.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn78.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn79.HeaderText = "Verschlüsselung";
            frmMain.TabPage17.Text = "Favoriten 16";
            frmMain.DataGridViewTextBoxColumn80.HeaderText = "Name";
            frmMain.DataGridViewTextBoxColumn81.HeaderText = "Satellit";
            frmMain.DataGridViewTextBoxColumn82.HeaderText = "Radio/TV";
            frmMain.DataGridViewTextBoxColumn83.HeaderText = "Sprache";
            frmMain.DataGridViewTextBoxColumn84.HeaderText = "Verschlüsselung";
            
            frmMain.mnuOptionsCHLanguages.Text = "Auswahlsprache";
        }
        public void SetdlgAudio(dlgAudio dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "AC3  ID  Sprache";
            dlg.btnDelete.Text = "Löschen";
            dlg.Label2.Text = "Audio ID";
            dlg.Label3.Text = "Sprache";
            dlg.btnAdd.Text = "Hinzufügen";
            dlg.GroupBox1.Text = "Tonablagen";
        }
        public void SetdlgCSVFormat(dlgCSVFormat dlg)
        {
            dlg.OK_Button.Text = "Speichern";
            dlg.Cancel_Button.Text = "Beenden";
            dlg.Label1.Text = "Satelliten";
            dlg.Label2.Text = "Transponder";
            dlg.Label3.Text = "Kanal";
            dlg.cbSat.Items.AddRange(new object[] { 
        gstrSat, "Position", "LNB-Typ", "LNB Low " + gstrFreq, "LNB High " + gstrFreq, 
        "22 kHz", "12V", "DiSEqC Level", "DiSEqC 1.0 Position", "DiSEqC 1.1 Position", 
        "DiSEqC Positioner Level", "DiSEqC Id"});
            dlg.cbKanal.Items.AddRange(new object[] { 
        gstrChannel, "Serivce ID", "Audio ID", "Video ID", "Teletext ID", "Program Clock Reference", 
        "Program Map Table", "Radio/TV", gstrEncryption});
            dlg.cbTrans.Items.AddRange(new object[] { gstrFreq, "Polarisation", "Symbolrate", "FEC", "Modulation"});
            dlg.btnSat.Text = "Hinzufügen";
            dlg.btnKanal.Text = "Hinzufügen";
            dlg.btnTrans.Text = "Hinzufügen";
            dlg.btnGenerate.Text = "Exportieren...";
            dlg.grpFormat.Text = "CVS Format anpassen";
            dlg.Text = "Exportieren";
        }
        public void SetdlgEncryption(dlgEncryption dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Text = "Verschlüsselungsarten";
        }
        public void SetdlgInfo(dlgInfo dlg)
        {
            dlg.OK_Button.Text = "Schließen";
            dlg.TextBox1.Text = "Fehlermeldungen bitte mit einer nachvollziehbaren Beschreibung an info@channeltables.example";
            dlg.Text = "Info über Wizard of Channeltables";
        }
        public void SetdlgKanal(dlgKanal dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "Name";
            dlg.Label2.Text = "Satellit";
            dlg.Label3.Text = "Transponder";
            dlg.Label4.Text = "Service ID";
            dlg.Label5.Text = "Video ID";
            dlg.Label6.Text = "Audio ID";
            dlg.Label7.Text = "Teletext ID";
            dlg.Label8.Text = "PCR ID";
            dlg.Label9.Text = "PMT ID";
            dlg.chkCrypted.Text = "Verschlüsselung        ";
            dlg.GroupBox1.Text = "Allgemeine Angaben";
            dlg.Label10.Text = "Radio/TV-Kanal";
            dlg.cbRadioTV.Items.AddRange(new object[] { "Radio", "TV" });
            dlg.Label11.Text = "Verschlüsselungen";
            dlg.Pflichteingaben.Text = "Pflichtangaben";
            dlg.GroupBox2.Text = "Optional";
            dlg.btnAudio.Text = "mehr...";
            dlg.Label12.Text = "Audio";
            dlg.btnCrypt.Text = "mehr...";
            dlg.Text = " Kanal";
        }
        public void SetdlgOptions(dlgOptions dlg)
        {
            dlg.chkPicon.Text = "Programmicons (Picon) aktivieren";
            dlg.Label4.Text = "PIcon-Ablage";
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "Sat-Receiver";
            dlg.chkSatLoad.Text = "Satellitenauswahl immer laden";
            dlg.chkSaveOptimal.Text = "Optimiertes Speichern";
            dlg.Label2.Text = "Sprache";
            dlg.chkNewsLetter.Text = "Satelliten-Newsletter automatisch anzeigen";
            dlg.chkPMTPCR.Text = "PCR und PMT bei Sychnronisation generieren";
            dlg.chkFEC.Text = "FEC Voreinstellungen immer ignorieren und auf Auto setzen";
            dlg.Label3.Text = "Synchronisation";
            dlg.Text = "Einstellungen";
            dlg.chkCleanup.Text = "Kanalliste nach Sychronisierung bereinigen";
            dlg.cbSync.Items.AddRange(new object[] { "FlySat", "KingOfSat", "LyngSat" });
        }
        public void SetdlgSatellite(dlgSatellite dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "Name";
            dlg.Label2.Text = "Position";
            dlg.cbOstWest.Items.AddRange(new object[] { "Ost", "West" });
            dlg.GroupBox1.Text = "LNB Beschreibung";
            dlg.GroupBox2.Text = "DiSEq Definitionen";
            dlg.Label10.Text = "LNB-Typ";
            dlg.chk12V.Text = "12V Schalter           ";
            dlg.chk22khz.Text = "22 kHz Schalter      ";
            dlg.cbPower.Items.AddRange(new object[] { "Aus", "13V", "18V", "An" });
            dlg.Label6.Text = "Stromversorgung";
            dlg.Label3.Text = "LNB-Typ";
            dlg.GroupBox3.Text = "DiSEqC Definitionen";
            dlg.cbDisPL.Items.AddRange(new object[] { "Aus", "1.2", "USAL", "Beides" });
            dlg.cbDisLevel.Items.AddRange(new object[] { "Aus", "1.0", "1.1", "1.0/1.1" });
            dlg.Text = "Satellit";
        }
        public void SetdlgSuchen(dlgSuchen dlg)
        {
            dlg.OK_Button.Text = "Suchen";
            dlg.Label1.Text = "Suchen unter ...";
            dlg.Label3.Text = "Suchen nach ...";
            dlg.Cancel_Button.Text = "Beenden";
            dlg.Text = "Suchen";
        }
        public void SetDlgTransponder(dlgTransponder dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "Satellit";
            dlg.Label2.Text = "Frequenz";
            dlg.Label3.Text = "Polarisation";
            dlg.Label4.Text = "Modus";
            dlg.Label5.Text = "FEC";
            dlg.cbPol.Items.AddRange(new object[] { "Horizontal", "Vertikal", "Rechts Zirkular ", "Links Zirkular " });
            dlg.Label6.Text = "Symbolrate";
            dlg.Label7.Text = "Network ID";
            dlg.Label8.Text = "Transponder ID";
            dlg.Text = "Transponder";
        }
        public void SetfrmNewsletter(frmNewsLetter dlg)
        {
            dlg.Label1.Text = "Filter";
            dlg.Text = "Satellitennewsletter";
        }
        public void SetfrmRename(frmRename dlg)
        {
            dlg.Cancel_Button.Text = "Abbrechen";
            dlg.Label1.Text = "Name der Favoritenliste";
            dlg.Text = "Favoritenname umbenennen";
        }
        public void SetdlgSamsung(dlgSamsung dlg)
        {
            dlg.Label1.Text = "Zu welcher Serie gehört Ihr TV-Gerät:";
            dlg.Label3.Text = "z.B. UE 55 ES7090S";
            dlg.Label4.Text = "z.B. UE 40 D7000";
            dlg.Label5.Text = "z.B. PS 50 C6970";
            dlg.Label2.Text = "z.B. UE 32 F7000";
        }
    }
}
