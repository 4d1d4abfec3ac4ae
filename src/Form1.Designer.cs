namespace Energiemonitor {
    public partial class Form1 : System.Windows.Forms.Form {

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlAuswertung = new System.Windows.Forms.TabControl();
            this.Auswertung = new System.Windows.Forms.TabPage();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.ButtonKurveGrundlast = new System.Windows.Forms.Button();
            this.ButtonStatistik = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.TemperaturListBox1 = new System.Windows.Forms.CheckedListBox();
            this.ButtonKurveWaser = new System.Windows.Forms.Button();
            this.ButtonKurveGas = new System.Windows.Forms.Button();
            this.ComboBoxZeitraum = new System.Windows.Forms.ComboBox();
            this.ButtonKurveStrom = new System.Windows.Forms.Button();
            this.Statistik = new System.Windows.Forms.TabPage();
            this.LabelzaehlerstandWasser = new System.Windows.Forms.Label();
            this.LabelzaehlerstandGas = new System.Windows.Forms.Label();
            this.LabelzaehlerstandStrm = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.LabelAlbWasserVom = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.LabelAblGasVom = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.LabelAblStromVom = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LabelAlbWasser = new System.Windows.Forms.Label();
            this.LabelAblGas = new System.Windows.Forms.Label();
            this.LabelAblStrom = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.LabelKontostandWasser = new System.Windows.Forms.Label();
            this.LabelKontostandGas = new System.Windows.Forms.Label();
            this.LabelKontostandStrom = new System.Windows.Forms.Label();
            this.LabelAbrechnungszeitraumWasser = new System.Windows.Forms.Label();
            this.LabelAbrechnungszeitraumGasGrundlast = new System.Windows.Forms.Label();
            this.LabelAbrechnungszeitraumGas = new System.Windows.Forms.Label();
            this.LabelAbrechnungszeitraumStromGrundlast = new System.Windows.Forms.Label();
            this.LabelAbrechnungszeitraumStrom = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchLetztesJahr = new System.Windows.Forms.Label();
            this.LabelGasGrundlastLetztesJahr = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchLetztesJahr = new System.Windows.Forms.Label();
            this.LabelStromGrundlastLetztesJahr = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchLetztesJahr = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchDiesesJahr = new System.Windows.Forms.Label();
            this.LabelGasGrundlastDiesesJahr = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchDiesesJahr = new System.Windows.Forms.Label();
            this.LabelStromGrundlastDiesesJahr = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchDiesesJahr = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchLetzterMonat = new System.Windows.Forms.Label();
            this.LabelGasGrundlastLetzterMonat = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchLetzterMonat = new System.Windows.Forms.Label();
            this.LabelStromGrundlastLetzterMonat = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchLetzterMonat = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchDieserMonat = new System.Windows.Forms.Label();
            this.LabelGasGrundlastDieserMonat = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchDieserMonat = new System.Windows.Forms.Label();
            this.LabelStromGrundlastDieserMona = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchDieserMonat = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchLetzteWoche = new System.Windows.Forms.Label();
            this.LabelGasGrundlastLetzteWoche = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchLetzteWoche = new System.Windows.Forms.Label();
            this.LabelStromGrundlastLetzteWoche = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchLetzteWoche = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchDieseWoche = new System.Windows.Forms.Label();
            this.LabelGasGrundlastDieseWoche = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchDieseWoche = new System.Windows.Forms.Label();
            this.LabelStromGrundlastDieseWoche = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchDieseWoche = new System.Windows.Forms.Label();
            this.LabelWasserVerbrauchGestern = new System.Windows.Forms.Label();
            this.LabelGasGrundlastGestern = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchGestern = new System.Windows.Forms.Label();
            this.LabelStromGrundlastGestern = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchGestern = new System.Windows.Forms.Label();
            this.LabelWasserverbrauchHeute = new System.Windows.Forms.Label();
            this.LabelGasVerbrauchHeute = new System.Windows.Forms.Label();
            this.LabelStromVerbrauchHeute = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Konfiguration = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.ButtonEinstellungen = new System.Windows.Forms.Button();
            this.LabelGrundlastStart = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.LabelIP = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ButtonAbschlägeBearbeiten = new System.Windows.Forms.Button();
            this.LabelAbschlagWasser = new System.Windows.Forms.Label();
            this.LabelAbschlagGas = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.LabelAbschlagStrom = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ButtonAblesungenBearbeiten = new System.Windows.Forms.Button();
            this.LabelAblesungenWasserDatum = new System.Windows.Forms.Label();
            this.LabelAblesungenGasDatum = new System.Windows.Forms.Label();
            this.LabelAblesungenStromDatum = new System.Windows.Forms.Label();
            this.LabelAblesungenWasser = new System.Windows.Forms.Label();
            this.LabelAblesungenGas = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.LabelAblesungenStrom = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ButtonKostenBearbeiten = new System.Windows.Forms.Button();
            this.LabelWassergrundpreis = new System.Windows.Forms.Label();
            this.LabelGasGrundpreis = new System.Windows.Forms.Label();
            this.LabelstromGrundpreis = new System.Windows.Forms.Label();
            this.LabelWasserArbeitspreis = new System.Windows.Forms.Label();
            this.LabelGasArbeitspreis = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.LabelStromArbeitspreis = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ButtonDatenAbholen = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.ButtonDatenExport = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.LabelStartDatenzeitraum = new System.Windows.Forms.Label();
            this.LabelEndeDatenZeitraum = new System.Windows.Forms.Label();
            this.LabelAnzahlDatensätze = new System.Windows.Forms.Label();
            this.LabelDatenZeitraum = new System.Windows.Forms.Label();
            this.labelAktuellesDatum = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.LabelEndeDatenZeitraumUhrzeit = new System.Windows.Forms.Label();
            this.LabelStartDatenzeitraumUhrzeit = new System.Windows.Forms.Label();
            this.Abholbalken = new System.Windows.Forms.ProgressBar();
            this.TabControlAuswertung.SuspendLayout();
            this.Auswertung.SuspendLayout();
            this.Statistik.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Konfiguration.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlAuswertung
            // 
            this.TabControlAuswertung.Controls.Add(this.Auswertung);
            this.TabControlAuswertung.Controls.Add(this.Statistik);
            this.TabControlAuswertung.Controls.Add(this.Konfiguration);
            this.TabControlAuswertung.Location = new System.Drawing.Point(185, 22);
            this.TabControlAuswertung.Name = "TabControlAuswertung";
            this.TabControlAuswertung.SelectedIndex = 0;
            this.TabControlAuswertung.Size = new System.Drawing.Size(975, 474);
            this.TabControlAuswertung.TabIndex = 7;
            // 
            // Auswertung
            // 
            this.Auswertung.Controls.Add(this.dateTimePicker2);
            this.Auswertung.Controls.Add(this.dateTimePicker1);
            this.Auswertung.Controls.Add(this.zedGraphControl1);
            this.Auswertung.Controls.Add(this.ButtonKurveGrundlast);
            this.Auswertung.Controls.Add(this.ButtonStatistik);
            this.Auswertung.Controls.Add(this.label7);
            this.Auswertung.Controls.Add(this.TemperaturListBox1);
            this.Auswertung.Controls.Add(this.ButtonKurveWaser);
            this.Auswertung.Controls.Add(this.ButtonKurveGas);
            this.Auswertung.Controls.Add(this.ComboBoxZeitraum);
            this.Auswertung.Controls.Add(this.ButtonKurveStrom);
            this.Auswertung.Location = new System.Drawing.Point(4, 22);
            this.Auswertung.Name = "Auswertung";
            this.Auswertung.Padding = new System.Windows.Forms.Padding(3);
            this.Auswertung.Size = new System.Drawing.Size(967, 448);
            this.Auswertung.TabIndex = 0;
            this.Auswertung.Text = "Auswertung";
            this.Auswertung.UseVisualStyleBackColor = true;
            this.Auswertung.Click += new System.EventHandler(this.Auswertung_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(726, 370);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker2.TabIndex = 32;
            this.dateTimePicker2.ValueChanged += new System.EventHandler(this.KalenderEnde);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(174, 370);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker1.TabIndex = 31;
            this.dateTimePicker1.Value = new System.DateTime(2011, 4, 5, 20, 42, 27, 0);
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.KalenderStart);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Cursor = System.Windows.Forms.Cursors.Cross;
            this.zedGraphControl1.Location = new System.Drawing.Point(164, 19);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0;
            this.zedGraphControl1.ScrollMaxX = 0;
            this.zedGraphControl1.ScrollMaxY = 0;
            this.zedGraphControl1.ScrollMaxY2 = 0;
            this.zedGraphControl1.ScrollMinX = 0;
            this.zedGraphControl1.ScrollMinY = 0;
            this.zedGraphControl1.ScrollMinY2 = 0;
            this.zedGraphControl1.Size = new System.Drawing.Size(772, 380);
            this.zedGraphControl1.TabIndex = 28;
            this.zedGraphControl1.ZoomEvent += new ZedGraph.ZedGraphControl.ZoomEventHandler(this.zedGraphControl1_ZoomEvent);
            this.zedGraphControl1.Load += new System.EventHandler(this.zedGraphControl1_Load);
            this.zedGraphControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Grafikklick);
            // 
            // ButtonKurveGrundlast
            // 
            this.ButtonKurveGrundlast.Location = new System.Drawing.Point(35, 75);
            this.ButtonKurveGrundlast.Name = "ButtonKurveGrundlast";
            this.ButtonKurveGrundlast.Size = new System.Drawing.Size(87, 23);
            this.ButtonKurveGrundlast.TabIndex = 27;
            this.ButtonKurveGrundlast.Text = "Grundlast";
            this.ButtonKurveGrundlast.UseVisualStyleBackColor = true;
            this.ButtonKurveGrundlast.Click += new System.EventHandler(this.ButtonGrundlastKlick);
            // 
            // ButtonStatistik
            // 
            this.ButtonStatistik.Location = new System.Drawing.Point(32, 368);
            this.ButtonStatistik.Name = "ButtonStatistik";
            this.ButtonStatistik.Size = new System.Drawing.Size(91, 23);
            this.ButtonStatistik.TabIndex = 26;
            this.ButtonStatistik.Text = "Statistik";
            this.ButtonStatistik.UseVisualStyleBackColor = true;
            this.ButtonStatistik.Click += new System.EventHandler(ButtonStatistikKlick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 20);
            this.label7.TabIndex = 24;
            this.label7.Text = "Temperaturen";
            // 
            // TemperaturListBox1
            // 
            this.TemperaturListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TemperaturListBox1.CheckOnClick = true;
            this.TemperaturListBox1.FormattingEnabled = true;
            this.TemperaturListBox1.Items.AddRange(new object[] {
            "Aussen",
            "HeizungVorlauf",
            "HeizungRücklauf",
            "BoilerEinlass",
            "BoilerAuslass",
            "AbgasHeizung",
            "AbgasBoiler",
            "Heizungsraum"});
            this.TemperaturListBox1.Location = new System.Drawing.Point(34, 230);
            this.TemperaturListBox1.Name = "TemperaturListBox1";
            this.TemperaturListBox1.Size = new System.Drawing.Size(111, 120);
            this.TemperaturListBox1.TabIndex = 23;
            this.TemperaturListBox1.SelectedValueChanged += new System.EventHandler(this.TemperaturenWechel);
            // 
            // ButtonKurveWaser
            // 
            this.ButtonKurveWaser.Location = new System.Drawing.Point(35, 162);
            this.ButtonKurveWaser.Name = "ButtonKurveWaser";
            this.ButtonKurveWaser.Size = new System.Drawing.Size(87, 23);
            this.ButtonKurveWaser.TabIndex = 22;
            this.ButtonKurveWaser.Text = "Wasser";
            this.ButtonKurveWaser.UseVisualStyleBackColor = true;
            this.ButtonKurveWaser.Click += new System.EventHandler(this.ButtonWasserKlick);
            // 
            // ButtonKurveGas
            // 
            this.ButtonKurveGas.Location = new System.Drawing.Point(35, 133);
            this.ButtonKurveGas.Name = "ButtonKurveGas";
            this.ButtonKurveGas.Size = new System.Drawing.Size(87, 23);
            this.ButtonKurveGas.TabIndex = 21;
            this.ButtonKurveGas.Text = "Gas";
            this.ButtonKurveGas.UseVisualStyleBackColor = true;
            this.ButtonKurveGas.Click += new System.EventHandler(this.ButtonGasKlick);
            // 
            // ComboBoxZeitraum
            // 
            this.ComboBoxZeitraum.FormattingEnabled = true;
            this.ComboBoxZeitraum.Items.AddRange(new object[] {
            "Heute",
            "Gestern",
            "Diese Woche",
            "Letzte Woche",
            "Dieser Monat",
            "Letzer Monat",
            "Dieses Jahr",
            "Letztes Jahr"});
            this.ComboBoxZeitraum.Location = new System.Drawing.Point(24, 41);
            this.ComboBoxZeitraum.Name = "ComboBoxZeitraum";
            this.ComboBoxZeitraum.Size = new System.Drawing.Size(121, 21);
            this.ComboBoxZeitraum.TabIndex = 20;
            this.ComboBoxZeitraum.Text = "Zeitraum";
            this.ComboBoxZeitraum.SelectedIndexChanged += new System.EventHandler(this.ZeitraumChange);
            // 
            // ButtonKurveStrom
            // 
            this.ButtonKurveStrom.Location = new System.Drawing.Point(35, 104);
            this.ButtonKurveStrom.Name = "ButtonKurveStrom";
            this.ButtonKurveStrom.Size = new System.Drawing.Size(87, 23);
            this.ButtonKurveStrom.TabIndex = 19;
            this.ButtonKurveStrom.Text = "Strom";
            this.ButtonKurveStrom.UseVisualStyleBackColor = true;
            this.ButtonKurveStrom.Click += new System.EventHandler(this.ButtonStromKlick);
            // 
            // Statistik
            // 
            this.Statistik.Controls.Add(this.LabelzaehlerstandWasser);
            this.Statistik.Controls.Add(this.LabelzaehlerstandGas);
            this.Statistik.Controls.Add(this.LabelzaehlerstandStrm);
            this.Statistik.Controls.Add(this.label74);
            this.Statistik.Controls.Add(this.groupBox8);
            this.Statistik.Controls.Add(this.groupBox7);
            this.Statistik.Controls.Add(this.groupBox5);
            this.Statistik.Controls.Add(this.LabelAlbWasserVom);
            this.Statistik.Controls.Add(this.label58);
            this.Statistik.Controls.Add(this.LabelAblGasVom);
            this.Statistik.Controls.Add(this.label43);
            this.Statistik.Controls.Add(this.LabelAblStromVom);
            this.Statistik.Controls.Add(this.label38);
            this.Statistik.Controls.Add(this.groupBox4);
            this.Statistik.Controls.Add(this.groupBox2);
            this.Statistik.Controls.Add(this.LabelAlbWasser);
            this.Statistik.Controls.Add(this.LabelAblGas);
            this.Statistik.Controls.Add(this.LabelAblStrom);
            this.Statistik.Controls.Add(this.label112);
            this.Statistik.Controls.Add(this.LabelKontostandWasser);
            this.Statistik.Controls.Add(this.LabelKontostandGas);
            this.Statistik.Controls.Add(this.LabelKontostandStrom);
            this.Statistik.Controls.Add(this.LabelAbrechnungszeitraumWasser);
            this.Statistik.Controls.Add(this.LabelAbrechnungszeitraumGasGrundlast);
            this.Statistik.Controls.Add(this.LabelAbrechnungszeitraumGas);
            this.Statistik.Controls.Add(this.LabelAbrechnungszeitraumStromGrundlast);
            this.Statistik.Controls.Add(this.LabelAbrechnungszeitraumStrom);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchLetztesJahr);
            this.Statistik.Controls.Add(this.LabelGasGrundlastLetztesJahr);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchLetztesJahr);
            this.Statistik.Controls.Add(this.LabelStromGrundlastLetztesJahr);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchLetztesJahr);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchDiesesJahr);
            this.Statistik.Controls.Add(this.LabelGasGrundlastDiesesJahr);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchDiesesJahr);
            this.Statistik.Controls.Add(this.LabelStromGrundlastDiesesJahr);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchDiesesJahr);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchLetzterMonat);
            this.Statistik.Controls.Add(this.LabelGasGrundlastLetzterMonat);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchLetzterMonat);
            this.Statistik.Controls.Add(this.LabelStromGrundlastLetzterMonat);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchLetzterMonat);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchDieserMonat);
            this.Statistik.Controls.Add(this.LabelGasGrundlastDieserMonat);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchDieserMonat);
            this.Statistik.Controls.Add(this.LabelStromGrundlastDieserMona);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchDieserMonat);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchLetzteWoche);
            this.Statistik.Controls.Add(this.LabelGasGrundlastLetzteWoche);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchLetzteWoche);
            this.Statistik.Controls.Add(this.LabelStromGrundlastLetzteWoche);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchLetzteWoche);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchDieseWoche);
            this.Statistik.Controls.Add(this.LabelGasGrundlastDieseWoche);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchDieseWoche);
            this.Statistik.Controls.Add(this.LabelStromGrundlastDieseWoche);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchDieseWoche);
            this.Statistik.Controls.Add(this.LabelWasserVerbrauchGestern);
            this.Statistik.Controls.Add(this.LabelGasGrundlastGestern);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchGestern);
            this.Statistik.Controls.Add(this.LabelStromGrundlastGestern);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchGestern);
            this.Statistik.Controls.Add(this.LabelWasserverbrauchHeute);
            this.Statistik.Controls.Add(this.LabelGasVerbrauchHeute);
            this.Statistik.Controls.Add(this.LabelStromVerbrauchHeute);
            this.Statistik.Controls.Add(this.label36);
            this.Statistik.Controls.Add(this.label35);
            this.Statistik.Controls.Add(this.label34);
            this.Statistik.Controls.Add(this.label33);
            this.Statistik.Controls.Add(this.label31);
            this.Statistik.Controls.Add(this.label29);
            this.Statistik.Controls.Add(this.label32);
            this.Statistik.Controls.Add(this.label30);
            this.Statistik.Controls.Add(this.label28);
            this.Statistik.Controls.Add(this.label26);
            this.Statistik.Controls.Add(this.groupBox1);
            this.Statistik.Controls.Add(this.label27);
            this.Statistik.Controls.Add(this.label23);
            this.Statistik.Controls.Add(this.label24);
            this.Statistik.Controls.Add(this.label20);
            this.Statistik.Controls.Add(this.label19);
            this.Statistik.Controls.Add(this.label18);
            this.Statistik.Controls.Add(this.label17);
            this.Statistik.Controls.Add(this.label16);
            this.Statistik.Location = new System.Drawing.Point(4, 22);
            this.Statistik.Name = "Statistik";
            this.Statistik.Padding = new System.Windows.Forms.Padding(3);
            this.Statistik.Size = new System.Drawing.Size(967, 448);
            this.Statistik.TabIndex = 1;
            this.Statistik.Text = "Statistik";
            this.Statistik.UseVisualStyleBackColor = true;
            // 
            // LabelzaehlerstandWasser
            // 
            this.LabelzaehlerstandWasser.AutoSize = true;
            this.LabelzaehlerstandWasser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelzaehlerstandWasser.ForeColor = System.Drawing.Color.Blue;
            this.LabelzaehlerstandWasser.Location = new System.Drawing.Point(700, 364);
            this.LabelzaehlerstandWasser.Name = "LabelzaehlerstandWasser";
            this.LabelzaehlerstandWasser.Size = new System.Drawing.Size(15, 13);
            this.LabelzaehlerstandWasser.TabIndex = 118;
            this.LabelzaehlerstandWasser.Text = "#";
            // 
            // LabelzaehlerstandGas
            // 
            this.LabelzaehlerstandGas.AutoSize = true;
            this.LabelzaehlerstandGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelzaehlerstandGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.LabelzaehlerstandGas.Location = new System.Drawing.Point(480, 364);
            this.LabelzaehlerstandGas.Name = "LabelzaehlerstandGas";
            this.LabelzaehlerstandGas.Size = new System.Drawing.Size(15, 13);
            this.LabelzaehlerstandGas.TabIndex = 117;
            this.LabelzaehlerstandGas.Text = "#";
            this.LabelzaehlerstandGas.Click += new System.EventHandler(this.LabelzaehlerstandGas_Click);
            // 
            // LabelzaehlerstandStrm
            // 
            this.LabelzaehlerstandStrm.AutoSize = true;
            this.LabelzaehlerstandStrm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelzaehlerstandStrm.ForeColor = System.Drawing.Color.Red;
            this.LabelzaehlerstandStrm.Location = new System.Drawing.Point(270, 364);
            this.LabelzaehlerstandStrm.Name = "LabelzaehlerstandStrm";
            this.LabelzaehlerstandStrm.Size = new System.Drawing.Size(15, 13);
            this.LabelzaehlerstandStrm.TabIndex = 116;
            this.LabelzaehlerstandStrm.Text = "#";
            this.LabelzaehlerstandStrm.Click += new System.EventHandler(this.LabelzaehlerstandStrm_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(107, 364);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(74, 13);
            this.label74.TabIndex = 115;
            this.label74.Text = "Zählerstand";
            this.label74.Click += new System.EventHandler(this.label74_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox8.Location = new System.Drawing.Point(670, 40);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(2, 350);
            this.groupBox8.TabIndex = 114;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "groupBox8";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox7.Location = new System.Drawing.Point(446, 40);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(2, 350);
            this.groupBox7.TabIndex = 113;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "groupBox7";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(224, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(2, 350);
            this.groupBox5.TabIndex = 112;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "groupBox5";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(2, 350);
            this.groupBox6.TabIndex = 113;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "groupBox6";
            // 
            // LabelAlbWasserVom
            // 
            this.LabelAlbWasserVom.AutoSize = true;
            this.LabelAlbWasserVom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlbWasserVom.Location = new System.Drawing.Point(765, 323);
            this.LabelAlbWasserVom.Name = "LabelAlbWasserVom";
            this.LabelAlbWasserVom.Size = new System.Drawing.Size(15, 13);
            this.LabelAlbWasserVom.TabIndex = 111;
            this.LabelAlbWasserVom.Text = "#";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(732, 323);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(27, 13);
            this.label58.TabIndex = 110;
            this.label58.Text = "vom";
            // 
            // LabelAblGasVom
            // 
            this.LabelAblGasVom.AutoSize = true;
            this.LabelAblGasVom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAblGasVom.Location = new System.Drawing.Point(577, 323);
            this.LabelAblGasVom.Name = "LabelAblGasVom";
            this.LabelAblGasVom.Size = new System.Drawing.Size(15, 13);
            this.LabelAblGasVom.TabIndex = 109;
            this.LabelAblGasVom.Text = "#";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(544, 323);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(27, 13);
            this.label43.TabIndex = 108;
            this.label43.Text = "vom";
            // 
            // LabelAblStromVom
            // 
            this.LabelAblStromVom.AutoSize = true;
            this.LabelAblStromVom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAblStromVom.Location = new System.Drawing.Point(360, 323);
            this.LabelAblStromVom.Name = "LabelAblStromVom";
            this.LabelAblStromVom.Size = new System.Drawing.Size(15, 13);
            this.LabelAblStromVom.TabIndex = 107;
            this.LabelAblStromVom.Text = "#";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(327, 323);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(27, 13);
            this.label38.TabIndex = 106;
            this.label38.Text = "vom";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox4.Location = new System.Drawing.Point(110, 348);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(730, 2);
            this.groupBox4.TabIndex = 105;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(110, 287);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 2);
            this.groupBox2.TabIndex = 104;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(730, 2);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // LabelAlbWasser
            // 
            this.LabelAlbWasser.AutoSize = true;
            this.LabelAlbWasser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlbWasser.Location = new System.Drawing.Point(678, 323);
            this.LabelAlbWasser.Name = "LabelAlbWasser";
            this.LabelAlbWasser.Size = new System.Drawing.Size(15, 13);
            this.LabelAlbWasser.TabIndex = 103;
            this.LabelAlbWasser.Text = "#";
            // 
            // LabelAblGas
            // 
            this.LabelAblGas.AutoSize = true;
            this.LabelAblGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAblGas.Location = new System.Drawing.Point(454, 323);
            this.LabelAblGas.Name = "LabelAblGas";
            this.LabelAblGas.Size = new System.Drawing.Size(15, 13);
            this.LabelAblGas.TabIndex = 102;
            this.LabelAblGas.Text = "#";
            // 
            // LabelAblStrom
            // 
            this.LabelAblStrom.AutoSize = true;
            this.LabelAblStrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAblStrom.Location = new System.Drawing.Point(233, 323);
            this.LabelAblStrom.Name = "LabelAblStrom";
            this.LabelAblStrom.Size = new System.Drawing.Size(15, 13);
            this.LabelAblStrom.TabIndex = 101;
            this.LabelAblStrom.Text = "#";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(107, 323);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(83, 13);
            this.label112.TabIndex = 100;
            this.label112.Text = "Letzte Ablesung";
            // 
            // LabelKontostandWasser
            // 
            this.LabelKontostandWasser.AutoSize = true;
            this.LabelKontostandWasser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKontostandWasser.Location = new System.Drawing.Point(678, 301);
            this.LabelKontostandWasser.Name = "LabelKontostandWasser";
            this.LabelKontostandWasser.Size = new System.Drawing.Size(15, 13);
            this.LabelKontostandWasser.TabIndex = 99;
            this.LabelKontostandWasser.Text = "#";
            // 
            // LabelKontostandGas
            // 
            this.LabelKontostandGas.AutoSize = true;
            this.LabelKontostandGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKontostandGas.Location = new System.Drawing.Point(454, 301);
            this.LabelKontostandGas.Name = "LabelKontostandGas";
            this.LabelKontostandGas.Size = new System.Drawing.Size(15, 13);
            this.LabelKontostandGas.TabIndex = 98;
            this.LabelKontostandGas.Text = "#";
            // 
            // LabelKontostandStrom
            // 
            this.LabelKontostandStrom.AutoSize = true;
            this.LabelKontostandStrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKontostandStrom.Location = new System.Drawing.Point(233, 301);
            this.LabelKontostandStrom.Name = "LabelKontostandStrom";
            this.LabelKontostandStrom.Size = new System.Drawing.Size(15, 13);
            this.LabelKontostandStrom.TabIndex = 97;
            this.LabelKontostandStrom.Text = "#";
            // 
            // LabelAbrechnungszeitraumWasser
            // 
            this.LabelAbrechnungszeitraumWasser.AutoSize = true;
            this.LabelAbrechnungszeitraumWasser.Location = new System.Drawing.Point(678, 262);
            this.LabelAbrechnungszeitraumWasser.Name = "LabelAbrechnungszeitraumWasser";
            this.LabelAbrechnungszeitraumWasser.Size = new System.Drawing.Size(14, 13);
            this.LabelAbrechnungszeitraumWasser.TabIndex = 95;
            this.LabelAbrechnungszeitraumWasser.Text = "#";
            // 
            // LabelAbrechnungszeitraumGasGrundlast
            // 
            this.LabelAbrechnungszeitraumGasGrundlast.AutoSize = true;
            this.LabelAbrechnungszeitraumGasGrundlast.Location = new System.Drawing.Point(525, 262);
            this.LabelAbrechnungszeitraumGasGrundlast.Name = "LabelAbrechnungszeitraumGasGrundlast";
            this.LabelAbrechnungszeitraumGasGrundlast.Size = new System.Drawing.Size(14, 13);
            this.LabelAbrechnungszeitraumGasGrundlast.TabIndex = 93;
            this.LabelAbrechnungszeitraumGasGrundlast.Text = "#";
            // 
            // LabelAbrechnungszeitraumGas
            // 
            this.LabelAbrechnungszeitraumGas.AutoSize = true;
            this.LabelAbrechnungszeitraumGas.Location = new System.Drawing.Point(454, 262);
            this.LabelAbrechnungszeitraumGas.Name = "LabelAbrechnungszeitraumGas";
            this.LabelAbrechnungszeitraumGas.Size = new System.Drawing.Size(14, 13);
            this.LabelAbrechnungszeitraumGas.TabIndex = 92;
            this.LabelAbrechnungszeitraumGas.Text = "#";
            // 
            // LabelAbrechnungszeitraumStromGrundlast
            // 
            this.LabelAbrechnungszeitraumStromGrundlast.AutoSize = true;
            this.LabelAbrechnungszeitraumStromGrundlast.Location = new System.Drawing.Point(304, 262);
            this.LabelAbrechnungszeitraumStromGrundlast.Name = "LabelAbrechnungszeitraumStromGrundlast";
            this.LabelAbrechnungszeitraumStromGrundlast.Size = new System.Drawing.Size(14, 13);
            this.LabelAbrechnungszeitraumStromGrundlast.TabIndex = 90;
            this.LabelAbrechnungszeitraumStromGrundlast.Text = "#";
            // 
            // LabelAbrechnungszeitraumStrom
            // 
            this.LabelAbrechnungszeitraumStrom.AutoSize = true;
            this.LabelAbrechnungszeitraumStrom.Location = new System.Drawing.Point(233, 262);
            this.LabelAbrechnungszeitraumStrom.Name = "LabelAbrechnungszeitraumStrom";
            this.LabelAbrechnungszeitraumStrom.Size = new System.Drawing.Size(14, 13);
            this.LabelAbrechnungszeitraumStrom.TabIndex = 89;
            this.LabelAbrechnungszeitraumStrom.Text = "#";
            // 
            // LabelWasserVerbrauchLetztesJahr
            // 
            this.LabelWasserVerbrauchLetztesJahr.AutoSize = true;
            this.LabelWasserVerbrauchLetztesJahr.Location = new System.Drawing.Point(678, 241);
            this.LabelWasserVerbrauchLetztesJahr.Name = "LabelWasserVerbrauchLetztesJahr";
            this.LabelWasserVerbrauchLetztesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchLetztesJahr.TabIndex = 87;
            this.LabelWasserVerbrauchLetztesJahr.Text = "#";
            // 
            // LabelGasGrundlastLetztesJahr
            // 
            this.LabelGasGrundlastLetztesJahr.AutoSize = true;
            this.LabelGasGrundlastLetztesJahr.Location = new System.Drawing.Point(525, 241);
            this.LabelGasGrundlastLetztesJahr.Name = "LabelGasGrundlastLetztesJahr";
            this.LabelGasGrundlastLetztesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastLetztesJahr.TabIndex = 85;
            this.LabelGasGrundlastLetztesJahr.Text = "#";
            // 
            // LabelGasVerbrauchLetztesJahr
            // 
            this.LabelGasVerbrauchLetztesJahr.AutoSize = true;
            this.LabelGasVerbrauchLetztesJahr.Location = new System.Drawing.Point(454, 241);
            this.LabelGasVerbrauchLetztesJahr.Name = "LabelGasVerbrauchLetztesJahr";
            this.LabelGasVerbrauchLetztesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchLetztesJahr.TabIndex = 84;
            this.LabelGasVerbrauchLetztesJahr.Text = "#";
            // 
            // LabelStromGrundlastLetztesJahr
            // 
            this.LabelStromGrundlastLetztesJahr.AutoSize = true;
            this.LabelStromGrundlastLetztesJahr.Location = new System.Drawing.Point(304, 241);
            this.LabelStromGrundlastLetztesJahr.Name = "LabelStromGrundlastLetztesJahr";
            this.LabelStromGrundlastLetztesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastLetztesJahr.TabIndex = 82;
            this.LabelStromGrundlastLetztesJahr.Text = "#";
            // 
            // LabelStromVerbrauchLetztesJahr
            // 
            this.LabelStromVerbrauchLetztesJahr.AutoSize = true;
            this.LabelStromVerbrauchLetztesJahr.Location = new System.Drawing.Point(233, 241);
            this.LabelStromVerbrauchLetztesJahr.Name = "LabelStromVerbrauchLetztesJahr";
            this.LabelStromVerbrauchLetztesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchLetztesJahr.TabIndex = 81;
            this.LabelStromVerbrauchLetztesJahr.Text = "#";
            // 
            // LabelWasserVerbrauchDiesesJahr
            // 
            this.LabelWasserVerbrauchDiesesJahr.AutoSize = true;
            this.LabelWasserVerbrauchDiesesJahr.Location = new System.Drawing.Point(678, 220);
            this.LabelWasserVerbrauchDiesesJahr.Name = "LabelWasserVerbrauchDiesesJahr";
            this.LabelWasserVerbrauchDiesesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchDiesesJahr.TabIndex = 79;
            this.LabelWasserVerbrauchDiesesJahr.Text = "#";
            // 
            // LabelGasGrundlastDiesesJahr
            // 
            this.LabelGasGrundlastDiesesJahr.AutoSize = true;
            this.LabelGasGrundlastDiesesJahr.Location = new System.Drawing.Point(525, 220);
            this.LabelGasGrundlastDiesesJahr.Name = "LabelGasGrundlastDiesesJahr";
            this.LabelGasGrundlastDiesesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastDiesesJahr.TabIndex = 77;
            this.LabelGasGrundlastDiesesJahr.Text = "#";
            // 
            // LabelGasVerbrauchDiesesJahr
            // 
            this.LabelGasVerbrauchDiesesJahr.AutoSize = true;
            this.LabelGasVerbrauchDiesesJahr.Location = new System.Drawing.Point(454, 220);
            this.LabelGasVerbrauchDiesesJahr.Name = "LabelGasVerbrauchDiesesJahr";
            this.LabelGasVerbrauchDiesesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchDiesesJahr.TabIndex = 76;
            this.LabelGasVerbrauchDiesesJahr.Text = "#";
            // 
            // LabelStromGrundlastDiesesJahr
            // 
            this.LabelStromGrundlastDiesesJahr.AutoSize = true;
            this.LabelStromGrundlastDiesesJahr.Location = new System.Drawing.Point(304, 220);
            this.LabelStromGrundlastDiesesJahr.Name = "LabelStromGrundlastDiesesJahr";
            this.LabelStromGrundlastDiesesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastDiesesJahr.TabIndex = 74;
            this.LabelStromGrundlastDiesesJahr.Text = "#";
            // 
            // LabelStromVerbrauchDiesesJahr
            // 
            this.LabelStromVerbrauchDiesesJahr.AutoSize = true;
            this.LabelStromVerbrauchDiesesJahr.Location = new System.Drawing.Point(233, 220);
            this.LabelStromVerbrauchDiesesJahr.Name = "LabelStromVerbrauchDiesesJahr";
            this.LabelStromVerbrauchDiesesJahr.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchDiesesJahr.TabIndex = 73;
            this.LabelStromVerbrauchDiesesJahr.Text = "#";
            // 
            // LabelWasserVerbrauchLetzterMonat
            // 
            this.LabelWasserVerbrauchLetzterMonat.AutoSize = true;
            this.LabelWasserVerbrauchLetzterMonat.Location = new System.Drawing.Point(678, 199);
            this.LabelWasserVerbrauchLetzterMonat.Name = "LabelWasserVerbrauchLetzterMonat";
            this.LabelWasserVerbrauchLetzterMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchLetzterMonat.TabIndex = 71;
            this.LabelWasserVerbrauchLetzterMonat.Text = "#";
            // 
            // LabelGasGrundlastLetzterMonat
            // 
            this.LabelGasGrundlastLetzterMonat.AutoSize = true;
            this.LabelGasGrundlastLetzterMonat.Location = new System.Drawing.Point(525, 199);
            this.LabelGasGrundlastLetzterMonat.Name = "LabelGasGrundlastLetzterMonat";
            this.LabelGasGrundlastLetzterMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastLetzterMonat.TabIndex = 69;
            this.LabelGasGrundlastLetzterMonat.Text = "#";
            // 
            // LabelGasVerbrauchLetzterMonat
            // 
            this.LabelGasVerbrauchLetzterMonat.AutoSize = true;
            this.LabelGasVerbrauchLetzterMonat.Location = new System.Drawing.Point(454, 199);
            this.LabelGasVerbrauchLetzterMonat.Name = "LabelGasVerbrauchLetzterMonat";
            this.LabelGasVerbrauchLetzterMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchLetzterMonat.TabIndex = 68;
            this.LabelGasVerbrauchLetzterMonat.Text = "#";
            // 
            // LabelStromGrundlastLetzterMonat
            // 
            this.LabelStromGrundlastLetzterMonat.AutoSize = true;
            this.LabelStromGrundlastLetzterMonat.Location = new System.Drawing.Point(304, 199);
            this.LabelStromGrundlastLetzterMonat.Name = "LabelStromGrundlastLetzterMonat";
            this.LabelStromGrundlastLetzterMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastLetzterMonat.TabIndex = 66;
            this.LabelStromGrundlastLetzterMonat.Text = "#";
            // 
            // LabelStromVerbrauchLetzterMonat
            // 
            this.LabelStromVerbrauchLetzterMonat.AutoSize = true;
            this.LabelStromVerbrauchLetzterMonat.Location = new System.Drawing.Point(233, 199);
            this.LabelStromVerbrauchLetzterMonat.Name = "LabelStromVerbrauchLetzterMonat";
            this.LabelStromVerbrauchLetzterMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchLetzterMonat.TabIndex = 65;
            this.LabelStromVerbrauchLetzterMonat.Text = "#";
            // 
            // LabelWasserVerbrauchDieserMonat
            // 
            this.LabelWasserVerbrauchDieserMonat.AutoSize = true;
            this.LabelWasserVerbrauchDieserMonat.Location = new System.Drawing.Point(678, 178);
            this.LabelWasserVerbrauchDieserMonat.Name = "LabelWasserVerbrauchDieserMonat";
            this.LabelWasserVerbrauchDieserMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchDieserMonat.TabIndex = 63;
            this.LabelWasserVerbrauchDieserMonat.Text = "#";
            // 
            // LabelGasGrundlastDieserMonat
            // 
            this.LabelGasGrundlastDieserMonat.AutoSize = true;
            this.LabelGasGrundlastDieserMonat.Location = new System.Drawing.Point(525, 178);
            this.LabelGasGrundlastDieserMonat.Name = "LabelGasGrundlastDieserMonat";
            this.LabelGasGrundlastDieserMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastDieserMonat.TabIndex = 61;
            this.LabelGasGrundlastDieserMonat.Text = "#";
            // 
            // LabelGasVerbrauchDieserMonat
            // 
            this.LabelGasVerbrauchDieserMonat.AutoSize = true;
            this.LabelGasVerbrauchDieserMonat.Location = new System.Drawing.Point(454, 178);
            this.LabelGasVerbrauchDieserMonat.Name = "LabelGasVerbrauchDieserMonat";
            this.LabelGasVerbrauchDieserMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchDieserMonat.TabIndex = 60;
            this.LabelGasVerbrauchDieserMonat.Text = "#";
            // 
            // LabelStromGrundlastDieserMona
            // 
            this.LabelStromGrundlastDieserMona.AutoSize = true;
            this.LabelStromGrundlastDieserMona.Location = new System.Drawing.Point(304, 178);
            this.LabelStromGrundlastDieserMona.Name = "LabelStromGrundlastDieserMona";
            this.LabelStromGrundlastDieserMona.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastDieserMona.TabIndex = 58;
            this.LabelStromGrundlastDieserMona.Text = "#";
            // 
            // LabelStromVerbrauchDieserMonat
            // 
            this.LabelStromVerbrauchDieserMonat.AutoSize = true;
            this.LabelStromVerbrauchDieserMonat.Location = new System.Drawing.Point(233, 178);
            this.LabelStromVerbrauchDieserMonat.Name = "LabelStromVerbrauchDieserMonat";
            this.LabelStromVerbrauchDieserMonat.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchDieserMonat.TabIndex = 57;
            this.LabelStromVerbrauchDieserMonat.Text = "#";
            // 
            // LabelWasserVerbrauchLetzteWoche
            // 
            this.LabelWasserVerbrauchLetzteWoche.AutoSize = true;
            this.LabelWasserVerbrauchLetzteWoche.Location = new System.Drawing.Point(678, 157);
            this.LabelWasserVerbrauchLetzteWoche.Name = "LabelWasserVerbrauchLetzteWoche";
            this.LabelWasserVerbrauchLetzteWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchLetzteWoche.TabIndex = 55;
            this.LabelWasserVerbrauchLetzteWoche.Text = "#";
            // 
            // LabelGasGrundlastLetzteWoche
            // 
            this.LabelGasGrundlastLetzteWoche.AutoSize = true;
            this.LabelGasGrundlastLetzteWoche.Location = new System.Drawing.Point(525, 157);
            this.LabelGasGrundlastLetzteWoche.Name = "LabelGasGrundlastLetzteWoche";
            this.LabelGasGrundlastLetzteWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastLetzteWoche.TabIndex = 53;
            this.LabelGasGrundlastLetzteWoche.Text = "#";
            // 
            // LabelGasVerbrauchLetzteWoche
            // 
            this.LabelGasVerbrauchLetzteWoche.AutoSize = true;
            this.LabelGasVerbrauchLetzteWoche.Location = new System.Drawing.Point(454, 157);
            this.LabelGasVerbrauchLetzteWoche.Name = "LabelGasVerbrauchLetzteWoche";
            this.LabelGasVerbrauchLetzteWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchLetzteWoche.TabIndex = 52;
            this.LabelGasVerbrauchLetzteWoche.Text = "#";
            // 
            // LabelStromGrundlastLetzteWoche
            // 
            this.LabelStromGrundlastLetzteWoche.AutoSize = true;
            this.LabelStromGrundlastLetzteWoche.Location = new System.Drawing.Point(304, 157);
            this.LabelStromGrundlastLetzteWoche.Name = "LabelStromGrundlastLetzteWoche";
            this.LabelStromGrundlastLetzteWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastLetzteWoche.TabIndex = 50;
            this.LabelStromGrundlastLetzteWoche.Text = "#";
            // 
            // LabelStromVerbrauchLetzteWoche
            // 
            this.LabelStromVerbrauchLetzteWoche.AutoSize = true;
            this.LabelStromVerbrauchLetzteWoche.Location = new System.Drawing.Point(233, 157);
            this.LabelStromVerbrauchLetzteWoche.Name = "LabelStromVerbrauchLetzteWoche";
            this.LabelStromVerbrauchLetzteWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchLetzteWoche.TabIndex = 49;
            this.LabelStromVerbrauchLetzteWoche.Text = "#";
            this.LabelStromVerbrauchLetzteWoche.Click += new System.EventHandler(this.label68_Click);
            // 
            // LabelWasserVerbrauchDieseWoche
            // 
            this.LabelWasserVerbrauchDieseWoche.AutoSize = true;
            this.LabelWasserVerbrauchDieseWoche.Location = new System.Drawing.Point(678, 136);
            this.LabelWasserVerbrauchDieseWoche.Name = "LabelWasserVerbrauchDieseWoche";
            this.LabelWasserVerbrauchDieseWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchDieseWoche.TabIndex = 47;
            this.LabelWasserVerbrauchDieseWoche.Text = "#";
            // 
            // LabelGasGrundlastDieseWoche
            // 
            this.LabelGasGrundlastDieseWoche.AutoSize = true;
            this.LabelGasGrundlastDieseWoche.Location = new System.Drawing.Point(525, 136);
            this.LabelGasGrundlastDieseWoche.Name = "LabelGasGrundlastDieseWoche";
            this.LabelGasGrundlastDieseWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastDieseWoche.TabIndex = 45;
            this.LabelGasGrundlastDieseWoche.Text = "#";
            // 
            // LabelGasVerbrauchDieseWoche
            // 
            this.LabelGasVerbrauchDieseWoche.AutoSize = true;
            this.LabelGasVerbrauchDieseWoche.Location = new System.Drawing.Point(454, 136);
            this.LabelGasVerbrauchDieseWoche.Name = "LabelGasVerbrauchDieseWoche";
            this.LabelGasVerbrauchDieseWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchDieseWoche.TabIndex = 44;
            this.LabelGasVerbrauchDieseWoche.Text = "#";
            // 
            // LabelStromGrundlastDieseWoche
            // 
            this.LabelStromGrundlastDieseWoche.AutoSize = true;
            this.LabelStromGrundlastDieseWoche.Location = new System.Drawing.Point(304, 136);
            this.LabelStromGrundlastDieseWoche.Name = "LabelStromGrundlastDieseWoche";
            this.LabelStromGrundlastDieseWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastDieseWoche.TabIndex = 42;
            this.LabelStromGrundlastDieseWoche.Text = "#";
            // 
            // LabelStromVerbrauchDieseWoche
            // 
            this.LabelStromVerbrauchDieseWoche.AutoSize = true;
            this.LabelStromVerbrauchDieseWoche.Location = new System.Drawing.Point(233, 136);
            this.LabelStromVerbrauchDieseWoche.Name = "LabelStromVerbrauchDieseWoche";
            this.LabelStromVerbrauchDieseWoche.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchDieseWoche.TabIndex = 41;
            this.LabelStromVerbrauchDieseWoche.Text = "#";
            // 
            // LabelWasserVerbrauchGestern
            // 
            this.LabelWasserVerbrauchGestern.AutoSize = true;
            this.LabelWasserVerbrauchGestern.Location = new System.Drawing.Point(678, 115);
            this.LabelWasserVerbrauchGestern.Name = "LabelWasserVerbrauchGestern";
            this.LabelWasserVerbrauchGestern.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserVerbrauchGestern.TabIndex = 39;
            this.LabelWasserVerbrauchGestern.Text = "#";
            // 
            // LabelGasGrundlastGestern
            // 
            this.LabelGasGrundlastGestern.AutoSize = true;
            this.LabelGasGrundlastGestern.Location = new System.Drawing.Point(525, 115);
            this.LabelGasGrundlastGestern.Name = "LabelGasGrundlastGestern";
            this.LabelGasGrundlastGestern.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundlastGestern.TabIndex = 37;
            this.LabelGasGrundlastGestern.Text = "#";
            // 
            // LabelGasVerbrauchGestern
            // 
            this.LabelGasVerbrauchGestern.AutoSize = true;
            this.LabelGasVerbrauchGestern.Location = new System.Drawing.Point(454, 115);
            this.LabelGasVerbrauchGestern.Name = "LabelGasVerbrauchGestern";
            this.LabelGasVerbrauchGestern.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchGestern.TabIndex = 36;
            this.LabelGasVerbrauchGestern.Text = "#";
            // 
            // LabelStromGrundlastGestern
            // 
            this.LabelStromGrundlastGestern.AutoSize = true;
            this.LabelStromGrundlastGestern.Location = new System.Drawing.Point(304, 115);
            this.LabelStromGrundlastGestern.Name = "LabelStromGrundlastGestern";
            this.LabelStromGrundlastGestern.Size = new System.Drawing.Size(14, 13);
            this.LabelStromGrundlastGestern.TabIndex = 34;
            this.LabelStromGrundlastGestern.Text = "#";
            // 
            // LabelStromVerbrauchGestern
            // 
            this.LabelStromVerbrauchGestern.AutoSize = true;
            this.LabelStromVerbrauchGestern.Location = new System.Drawing.Point(233, 115);
            this.LabelStromVerbrauchGestern.Name = "LabelStromVerbrauchGestern";
            this.LabelStromVerbrauchGestern.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchGestern.TabIndex = 33;
            this.LabelStromVerbrauchGestern.Text = "#";
            // 
            // LabelWasserverbrauchHeute
            // 
            this.LabelWasserverbrauchHeute.AutoSize = true;
            this.LabelWasserverbrauchHeute.Location = new System.Drawing.Point(678, 94);
            this.LabelWasserverbrauchHeute.Name = "LabelWasserverbrauchHeute";
            this.LabelWasserverbrauchHeute.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserverbrauchHeute.TabIndex = 31;
            this.LabelWasserverbrauchHeute.Text = "#";
            // 
            // LabelGasVerbrauchHeute
            // 
            this.LabelGasVerbrauchHeute.AutoSize = true;
            this.LabelGasVerbrauchHeute.Location = new System.Drawing.Point(454, 94);
            this.LabelGasVerbrauchHeute.Name = "LabelGasVerbrauchHeute";
            this.LabelGasVerbrauchHeute.Size = new System.Drawing.Size(14, 13);
            this.LabelGasVerbrauchHeute.TabIndex = 28;
            this.LabelGasVerbrauchHeute.Text = "#";
            // 
            // LabelStromVerbrauchHeute
            // 
            this.LabelStromVerbrauchHeute.AutoSize = true;
            this.LabelStromVerbrauchHeute.Location = new System.Drawing.Point(233, 94);
            this.LabelStromVerbrauchHeute.Name = "LabelStromVerbrauchHeute";
            this.LabelStromVerbrauchHeute.Size = new System.Drawing.Size(14, 13);
            this.LabelStromVerbrauchHeute.TabIndex = 25;
            this.LabelStromVerbrauchHeute.Text = "#";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(107, 301);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(61, 13);
            this.label36.TabIndex = 24;
            this.label36.Text = "Kontostand";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(107, 262);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(109, 13);
            this.label35.TabIndex = 23;
            this.label35.Text = "Abrechnungszeitraum";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(107, 241);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(64, 13);
            this.label34.TabIndex = 22;
            this.label34.Text = "Letztes Jahr";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(107, 220);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(62, 13);
            this.label33.TabIndex = 21;
            this.label33.Text = "Dieses Jahr";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(107, 178);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 13);
            this.label31.TabIndex = 20;
            this.label31.Text = "Dieser Monat";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(107, 136);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(72, 13);
            this.label29.TabIndex = 19;
            this.label29.Text = "Diese Woche";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(107, 199);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "Letzter Monat";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(107, 157);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(74, 13);
            this.label30.TabIndex = 16;
            this.label30.Text = "Letzte Woche";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(107, 115);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 13);
            this.label28.TabIndex = 14;
            this.label28.Text = "Gestern";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(107, 94);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 13);
            this.label26.TabIndex = 13;
            this.label26.Text = "Heute";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(110, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(730, 2);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(678, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "Verbrauch";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(525, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "Grundlast";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(454, 64);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Verbrauch";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(304, 64);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(61, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Grundlast";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(233, 64);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Verbrauch";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(677, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 20);
            this.label18.TabIndex = 2;
            this.label18.Text = "Wasser";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(453, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 20);
            this.label17.TabIndex = 1;
            this.label17.Text = "Gas";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(232, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(57, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "Strom";
            // 
            // Konfiguration
            // 
            this.Konfiguration.Controls.Add(this.groupBox13);
            this.Konfiguration.Controls.Add(this.groupBox11);
            this.Konfiguration.Controls.Add(this.groupBox10);
            this.Konfiguration.Controls.Add(this.groupBox9);
            this.Konfiguration.Location = new System.Drawing.Point(4, 22);
            this.Konfiguration.Name = "Konfiguration";
            this.Konfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.Konfiguration.Size = new System.Drawing.Size(967, 448);
            this.Konfiguration.TabIndex = 2;
            this.Konfiguration.Text = "Konfiguration";
            this.Konfiguration.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.ButtonEinstellungen);
            this.groupBox13.Controls.Add(this.LabelGrundlastStart);
            this.groupBox13.Controls.Add(this.label22);
            this.groupBox13.Controls.Add(this.LabelIP);
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.label5);
            this.groupBox13.Location = new System.Drawing.Point(79, 27);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(210, 129);
            this.groupBox13.TabIndex = 23;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Einstellungen";
            // 
            // ButtonEinstellungen
            // 
            this.ButtonEinstellungen.Location = new System.Drawing.Point(34, 94);
            this.ButtonEinstellungen.Name = "ButtonEinstellungen";
            this.ButtonEinstellungen.Size = new System.Drawing.Size(136, 23);
            this.ButtonEinstellungen.TabIndex = 20;
            this.ButtonEinstellungen.Text = "Einstellungen bearbeiten";
            this.ButtonEinstellungen.UseVisualStyleBackColor = true;
            this.ButtonEinstellungen.Click += new System.EventHandler(this.ButtonEinstellungKlick);
            // 
            // LabelGrundlastStart
            // 
            this.LabelGrundlastStart.AutoSize = true;
            this.LabelGrundlastStart.Location = new System.Drawing.Point(86, 64);
            this.LabelGrundlastStart.Name = "LabelGrundlastStart";
            this.LabelGrundlastStart.Size = new System.Drawing.Size(14, 13);
            this.LabelGrundlastStart.TabIndex = 15;
            this.LabelGrundlastStart.Text = "#";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(145, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 14;
            // 
            // LabelIP
            // 
            this.LabelIP.AutoSize = true;
            this.LabelIP.Location = new System.Drawing.Point(86, 44);
            this.LabelIP.Name = "LabelIP";
            this.LabelIP.Size = new System.Drawing.Size(14, 13);
            this.LabelIP.TabIndex = 13;
            this.LabelIP.Text = "#";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Webserver-IP:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Grundlastzeit:";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ButtonAbschlägeBearbeiten);
            this.groupBox11.Controls.Add(this.LabelAbschlagWasser);
            this.groupBox11.Controls.Add(this.LabelAbschlagGas);
            this.groupBox11.Controls.Add(this.label144);
            this.groupBox11.Controls.Add(this.LabelAbschlagStrom);
            this.groupBox11.Controls.Add(this.label148);
            this.groupBox11.Controls.Add(this.label149);
            this.groupBox11.Controls.Add(this.label150);
            this.groupBox11.Location = new System.Drawing.Point(633, 189);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(147, 175);
            this.groupBox11.TabIndex = 22;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Monatliche Abschläge";
            // 
            // ButtonAbschlägeBearbeiten
            // 
            this.ButtonAbschlägeBearbeiten.Location = new System.Drawing.Point(9, 139);
            this.ButtonAbschlägeBearbeiten.Name = "ButtonAbschlägeBearbeiten";
            this.ButtonAbschlägeBearbeiten.Size = new System.Drawing.Size(122, 23);
            this.ButtonAbschlägeBearbeiten.TabIndex = 20;
            this.ButtonAbschlägeBearbeiten.Text = "Abschläge bearbeiten";
            this.ButtonAbschlägeBearbeiten.UseVisualStyleBackColor = true;
            this.ButtonAbschlägeBearbeiten.Click += new System.EventHandler(this.ButtonAbschlaegeKlick);
            // 
            // LabelAbschlagWasser
            // 
            this.LabelAbschlagWasser.AutoSize = true;
            this.LabelAbschlagWasser.Location = new System.Drawing.Point(86, 102);
            this.LabelAbschlagWasser.Name = "LabelAbschlagWasser";
            this.LabelAbschlagWasser.Size = new System.Drawing.Size(14, 13);
            this.LabelAbschlagWasser.TabIndex = 16;
            this.LabelAbschlagWasser.Text = "#";
            // 
            // LabelAbschlagGas
            // 
            this.LabelAbschlagGas.AutoSize = true;
            this.LabelAbschlagGas.Location = new System.Drawing.Point(86, 79);
            this.LabelAbschlagGas.Name = "LabelAbschlagGas";
            this.LabelAbschlagGas.Size = new System.Drawing.Size(14, 13);
            this.LabelAbschlagGas.TabIndex = 15;
            this.LabelAbschlagGas.Text = "#";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(145, 64);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(0, 13);
            this.label144.TabIndex = 14;
            // 
            // LabelAbschlagStrom
            // 
            this.LabelAbschlagStrom.AutoSize = true;
            this.LabelAbschlagStrom.Location = new System.Drawing.Point(86, 56);
            this.LabelAbschlagStrom.Name = "LabelAbschlagStrom";
            this.LabelAbschlagStrom.Size = new System.Drawing.Size(14, 13);
            this.LabelAbschlagStrom.TabIndex = 13;
            this.LabelAbschlagStrom.Text = "#";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(6, 102);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(43, 13);
            this.label148.TabIndex = 13;
            this.label148.Text = "Wasser";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(6, 56);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(34, 13);
            this.label149.TabIndex = 3;
            this.label149.Text = "Strom";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(6, 79);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(26, 13);
            this.label150.TabIndex = 2;
            this.label150.Text = "Gas";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.ButtonAblesungenBearbeiten);
            this.groupBox10.Controls.Add(this.LabelAblesungenWasserDatum);
            this.groupBox10.Controls.Add(this.LabelAblesungenGasDatum);
            this.groupBox10.Controls.Add(this.LabelAblesungenStromDatum);
            this.groupBox10.Controls.Add(this.LabelAblesungenWasser);
            this.groupBox10.Controls.Add(this.LabelAblesungenGas);
            this.groupBox10.Controls.Add(this.label132);
            this.groupBox10.Controls.Add(this.LabelAblesungenStrom);
            this.groupBox10.Controls.Add(this.label134);
            this.groupBox10.Controls.Add(this.label135);
            this.groupBox10.Controls.Add(this.label136);
            this.groupBox10.Controls.Add(this.label137);
            this.groupBox10.Controls.Add(this.label138);
            this.groupBox10.Location = new System.Drawing.Point(367, 189);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(238, 175);
            this.groupBox10.TabIndex = 21;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Ablesungen";
            // 
            // ButtonAblesungenBearbeiten
            // 
            this.ButtonAblesungenBearbeiten.Location = new System.Drawing.Point(37, 139);
            this.ButtonAblesungenBearbeiten.Name = "ButtonAblesungenBearbeiten";
            this.ButtonAblesungenBearbeiten.Size = new System.Drawing.Size(154, 23);
            this.ButtonAblesungenBearbeiten.TabIndex = 20;
            this.ButtonAblesungenBearbeiten.Text = "Zählerablesungen bearbeiten";
            this.ButtonAblesungenBearbeiten.UseVisualStyleBackColor = true;
            this.ButtonAblesungenBearbeiten.Click += new System.EventHandler(this.ButtonAblesungenBearbeitenKlick);
            // 
            // LabelAblesungenWasserDatum
            // 
            this.LabelAblesungenWasserDatum.AutoSize = true;
            this.LabelAblesungenWasserDatum.Location = new System.Drawing.Point(152, 102);
            this.LabelAblesungenWasserDatum.Name = "LabelAblesungenWasserDatum";
            this.LabelAblesungenWasserDatum.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenWasserDatum.TabIndex = 19;
            this.LabelAblesungenWasserDatum.Text = "#";
            // 
            // LabelAblesungenGasDatum
            // 
            this.LabelAblesungenGasDatum.AutoSize = true;
            this.LabelAblesungenGasDatum.Location = new System.Drawing.Point(152, 79);
            this.LabelAblesungenGasDatum.Name = "LabelAblesungenGasDatum";
            this.LabelAblesungenGasDatum.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenGasDatum.TabIndex = 18;
            this.LabelAblesungenGasDatum.Text = "#";
            // 
            // LabelAblesungenStromDatum
            // 
            this.LabelAblesungenStromDatum.AutoSize = true;
            this.LabelAblesungenStromDatum.Location = new System.Drawing.Point(152, 56);
            this.LabelAblesungenStromDatum.Name = "LabelAblesungenStromDatum";
            this.LabelAblesungenStromDatum.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenStromDatum.TabIndex = 17;
            this.LabelAblesungenStromDatum.Text = "#";
            // 
            // LabelAblesungenWasser
            // 
            this.LabelAblesungenWasser.AutoSize = true;
            this.LabelAblesungenWasser.Location = new System.Drawing.Point(72, 102);
            this.LabelAblesungenWasser.Name = "LabelAblesungenWasser";
            this.LabelAblesungenWasser.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenWasser.TabIndex = 16;
            this.LabelAblesungenWasser.Text = "#";
            // 
            // LabelAblesungenGas
            // 
            this.LabelAblesungenGas.AutoSize = true;
            this.LabelAblesungenGas.Location = new System.Drawing.Point(72, 79);
            this.LabelAblesungenGas.Name = "LabelAblesungenGas";
            this.LabelAblesungenGas.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenGas.TabIndex = 15;
            this.LabelAblesungenGas.Text = "#";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(145, 64);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(0, 13);
            this.label132.TabIndex = 14;
            // 
            // LabelAblesungenStrom
            // 
            this.LabelAblesungenStrom.AutoSize = true;
            this.LabelAblesungenStrom.Location = new System.Drawing.Point(72, 56);
            this.LabelAblesungenStrom.Name = "LabelAblesungenStrom";
            this.LabelAblesungenStrom.Size = new System.Drawing.Size(14, 13);
            this.LabelAblesungenStrom.TabIndex = 13;
            this.LabelAblesungenStrom.Text = "#";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(145, 34);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(46, 13);
            this.label134.TabIndex = 13;
            this.label134.Text = "Stichtag";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(66, 34);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(63, 13);
            this.label135.TabIndex = 13;
            this.label135.Text = "Zählerstand";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 102);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(43, 13);
            this.label136.TabIndex = 13;
            this.label136.Text = "Wasser";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(6, 56);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(34, 13);
            this.label137.TabIndex = 3;
            this.label137.Text = "Strom";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(6, 79);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(26, 13);
            this.label138.TabIndex = 2;
            this.label138.Text = "Gas";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ButtonKostenBearbeiten);
            this.groupBox9.Controls.Add(this.LabelWassergrundpreis);
            this.groupBox9.Controls.Add(this.LabelGasGrundpreis);
            this.groupBox9.Controls.Add(this.LabelstromGrundpreis);
            this.groupBox9.Controls.Add(this.LabelWasserArbeitspreis);
            this.groupBox9.Controls.Add(this.LabelGasArbeitspreis);
            this.groupBox9.Controls.Add(this.label122);
            this.groupBox9.Controls.Add(this.LabelStromArbeitspreis);
            this.groupBox9.Controls.Add(this.label120);
            this.groupBox9.Controls.Add(this.label119);
            this.groupBox9.Controls.Add(this.label118);
            this.groupBox9.Controls.Add(this.label4);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Location = new System.Drawing.Point(47, 189);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(292, 175);
            this.groupBox9.TabIndex = 12;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Kosten";
            // 
            // ButtonKostenBearbeiten
            // 
            this.ButtonKostenBearbeiten.Location = new System.Drawing.Point(89, 139);
            this.ButtonKostenBearbeiten.Name = "ButtonKostenBearbeiten";
            this.ButtonKostenBearbeiten.Size = new System.Drawing.Size(119, 23);
            this.ButtonKostenBearbeiten.TabIndex = 20;
            this.ButtonKostenBearbeiten.Text = "Kosten bearbeiten";
            this.ButtonKostenBearbeiten.UseVisualStyleBackColor = true;
            this.ButtonKostenBearbeiten.Click += new System.EventHandler(this.ButtonKostenBearbeitenKlick);
            // 
            // LabelWassergrundpreis
            // 
            this.LabelWassergrundpreis.AutoSize = true;
            this.LabelWassergrundpreis.Location = new System.Drawing.Point(184, 102);
            this.LabelWassergrundpreis.Name = "LabelWassergrundpreis";
            this.LabelWassergrundpreis.Size = new System.Drawing.Size(14, 13);
            this.LabelWassergrundpreis.TabIndex = 19;
            this.LabelWassergrundpreis.Text = "#";
            // 
            // LabelGasGrundpreis
            // 
            this.LabelGasGrundpreis.AutoSize = true;
            this.LabelGasGrundpreis.Location = new System.Drawing.Point(184, 79);
            this.LabelGasGrundpreis.Name = "LabelGasGrundpreis";
            this.LabelGasGrundpreis.Size = new System.Drawing.Size(14, 13);
            this.LabelGasGrundpreis.TabIndex = 18;
            this.LabelGasGrundpreis.Text = "#";
            // 
            // LabelstromGrundpreis
            // 
            this.LabelstromGrundpreis.AutoSize = true;
            this.LabelstromGrundpreis.Location = new System.Drawing.Point(184, 56);
            this.LabelstromGrundpreis.Name = "LabelstromGrundpreis";
            this.LabelstromGrundpreis.Size = new System.Drawing.Size(14, 13);
            this.LabelstromGrundpreis.TabIndex = 17;
            this.LabelstromGrundpreis.Text = "#";
            // 
            // LabelWasserArbeitspreis
            // 
            this.LabelWasserArbeitspreis.AutoSize = true;
            this.LabelWasserArbeitspreis.Location = new System.Drawing.Point(72, 102);
            this.LabelWasserArbeitspreis.Name = "LabelWasserArbeitspreis";
            this.LabelWasserArbeitspreis.Size = new System.Drawing.Size(14, 13);
            this.LabelWasserArbeitspreis.TabIndex = 16;
            this.LabelWasserArbeitspreis.Text = "#";
            // 
            // LabelGasArbeitspreis
            // 
            this.LabelGasArbeitspreis.AutoSize = true;
            this.LabelGasArbeitspreis.Location = new System.Drawing.Point(72, 79);
            this.LabelGasArbeitspreis.Name = "LabelGasArbeitspreis";
            this.LabelGasArbeitspreis.Size = new System.Drawing.Size(14, 13);
            this.LabelGasArbeitspreis.TabIndex = 15;
            this.LabelGasArbeitspreis.Text = "#";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(145, 64);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(0, 13);
            this.label122.TabIndex = 14;
            // 
            // LabelStromArbeitspreis
            // 
            this.LabelStromArbeitspreis.AutoSize = true;
            this.LabelStromArbeitspreis.Location = new System.Drawing.Point(72, 56);
            this.LabelStromArbeitspreis.Name = "LabelStromArbeitspreis";
            this.LabelStromArbeitspreis.Size = new System.Drawing.Size(14, 13);
            this.LabelStromArbeitspreis.TabIndex = 13;
            this.LabelStromArbeitspreis.Text = "#";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(170, 34);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(109, 13);
            this.label120.TabIndex = 13;
            this.label120.Text = "Grundkosten pro Jahr";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(66, 34);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(61, 13);
            this.label119.TabIndex = 13;
            this.label119.Text = "Arbeitspreis";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(6, 102);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(43, 13);
            this.label118.TabIndex = 13;
            this.label118.Text = "Wasser";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Strom";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Gas";
            // 
            // ButtonDatenAbholen
            // 
            this.ButtonDatenAbholen.Location = new System.Drawing.Point(24, 64);
            this.ButtonDatenAbholen.Name = "ButtonDatenAbholen";
            this.ButtonDatenAbholen.Size = new System.Drawing.Size(120, 27);
            this.ButtonDatenAbholen.TabIndex = 8;
            this.ButtonDatenAbholen.Text = "Daten abholen";
            this.ButtonDatenAbholen.UseVisualStyleBackColor = true;
            this.ButtonDatenAbholen.Click += new System.EventHandler(this.DatenAbholenClick);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(23, 460);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Aktuelles Datum : ";
            // 
            // ButtonDatenExport
            // 
            this.ButtonDatenExport.Location = new System.Drawing.Point(24, 328);
            this.ButtonDatenExport.Name = "ButtonDatenExport";
            this.ButtonDatenExport.Size = new System.Drawing.Size(120, 27);
            this.ButtonDatenExport.TabIndex = 17;
            this.ButtonDatenExport.Text = "Daten exportieren";
            this.ButtonDatenExport.UseVisualStyleBackColor = true;
            this.ButtonDatenExport.Click += new System.EventHandler(this.ButtonExportClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Start:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Ende:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Anzahl:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Zeitraum:";
            // 
            // LabelStartDatenzeitraum
            // 
            this.LabelStartDatenzeitraum.AutoSize = true;
            this.LabelStartDatenzeitraum.Location = new System.Drawing.Point(44, 22);
            this.LabelStartDatenzeitraum.Name = "LabelStartDatenzeitraum";
            this.LabelStartDatenzeitraum.Size = new System.Drawing.Size(14, 13);
            this.LabelStartDatenzeitraum.TabIndex = 22;
            this.LabelStartDatenzeitraum.Text = "#";
            // 
            // LabelEndeDatenZeitraum
            // 
            this.LabelEndeDatenZeitraum.AutoSize = true;
            this.LabelEndeDatenZeitraum.Location = new System.Drawing.Point(44, 68);
            this.LabelEndeDatenZeitraum.Name = "LabelEndeDatenZeitraum";
            this.LabelEndeDatenZeitraum.Size = new System.Drawing.Size(14, 13);
            this.LabelEndeDatenZeitraum.TabIndex = 23;
            this.LabelEndeDatenZeitraum.Text = "#";
            // 
            // LabelAnzahlDatensätze
            // 
            this.LabelAnzahlDatensätze.AutoSize = true;
            this.LabelAnzahlDatensätze.Location = new System.Drawing.Point(63, 111);
            this.LabelAnzahlDatensätze.Name = "LabelAnzahlDatensätze";
            this.LabelAnzahlDatensätze.Size = new System.Drawing.Size(14, 13);
            this.LabelAnzahlDatensätze.TabIndex = 24;
            this.LabelAnzahlDatensätze.Text = "#";
            this.LabelAnzahlDatensätze.Click += new System.EventHandler(this.label14_Click);
            // 
            // LabelDatenZeitraum
            // 
            this.LabelDatenZeitraum.AutoSize = true;
            this.LabelDatenZeitraum.Location = new System.Drawing.Point(63, 129);
            this.LabelDatenZeitraum.Name = "LabelDatenZeitraum";
            this.LabelDatenZeitraum.Size = new System.Drawing.Size(14, 13);
            this.LabelDatenZeitraum.TabIndex = 25;
            this.LabelDatenZeitraum.Text = "#";
            // 
            // labelAktuellesDatum
            // 
            this.labelAktuellesDatum.AutoSize = true;
            this.labelAktuellesDatum.Location = new System.Drawing.Point(113, 460);
            this.labelAktuellesDatum.Name = "labelAktuellesDatum";
            this.labelAktuellesDatum.Size = new System.Drawing.Size(14, 13);
            this.labelAktuellesDatum.TabIndex = 104;
            this.labelAktuellesDatum.Text = "#";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.LabelEndeDatenZeitraumUhrzeit);
            this.groupBox12.Controls.Add(this.LabelStartDatenzeitraumUhrzeit);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.LabelStartDatenzeitraum);
            this.groupBox12.Controls.Add(this.LabelDatenZeitraum);
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Controls.Add(this.LabelAnzahlDatensätze);
            this.groupBox12.Controls.Add(this.LabelEndeDatenZeitraum);
            this.groupBox12.Controls.Add(this.label11);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox12.Location = new System.Drawing.Point(26, 148);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(153, 154);
            this.groupBox12.TabIndex = 105;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Datenvorrat";
            // 
            // LabelEndeDatenZeitraumUhrzeit
            // 
            this.LabelEndeDatenZeitraumUhrzeit.AutoSize = true;
            this.LabelEndeDatenZeitraumUhrzeit.Location = new System.Drawing.Point(44, 85);
            this.LabelEndeDatenZeitraumUhrzeit.Name = "LabelEndeDatenZeitraumUhrzeit";
            this.LabelEndeDatenZeitraumUhrzeit.Size = new System.Drawing.Size(14, 13);
            this.LabelEndeDatenZeitraumUhrzeit.TabIndex = 27;
            this.LabelEndeDatenZeitraumUhrzeit.Text = "#";
            // 
            // LabelStartDatenzeitraumUhrzeit
            // 
            this.LabelStartDatenzeitraumUhrzeit.AutoSize = true;
            this.LabelStartDatenzeitraumUhrzeit.Location = new System.Drawing.Point(44, 39);
            this.LabelStartDatenzeitraumUhrzeit.Name = "LabelStartDatenzeitraumUhrzeit";
            this.LabelStartDatenzeitraumUhrzeit.Size = new System.Drawing.Size(14, 13);
            this.LabelStartDatenzeitraumUhrzeit.TabIndex = 26;
            this.LabelStartDatenzeitraumUhrzeit.Text = "#";
            // 
            // Abholbalken
            // 
            this.Abholbalken.Location = new System.Drawing.Point(32, 104);
            this.Abholbalken.Name = "Abholbalken";
            this.Abholbalken.Size = new System.Drawing.Size(104, 16);
            this.Abholbalken.TabIndex = 106;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1187, 517);
            this.Controls.Add(this.Abholbalken);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.labelAktuellesDatum);
            this.Controls.Add(this.ButtonDatenExport);
            this.Controls.Add(this.ButtonDatenAbholen);
            this.Controls.Add(this.TabControlAuswertung);
            this.Controls.Add(this.label6);
            this.Name = "Form1";
            this.Text = "Nordlicht Energiemonitor V0.2a";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabControlAuswertung.ResumeLayout(false);
            this.Auswertung.ResumeLayout(false);
            this.Auswertung.PerformLayout();
            this.Statistik.ResumeLayout(false);
            this.Statistik.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.Konfiguration.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl TabControlAuswertung;
        private System.Windows.Forms.TabPage Auswertung;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Button ButtonKurveGrundlast;
        private System.Windows.Forms.Button ButtonStatistik;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox TemperaturListBox1;
        private System.Windows.Forms.Button ButtonKurveWaser;
        private System.Windows.Forms.Button ButtonKurveGas;
        private System.Windows.Forms.ComboBox ComboBoxZeitraum;
        private System.Windows.Forms.Button ButtonKurveStrom;
        private System.Windows.Forms.TabPage Statistik;
        private System.Windows.Forms.Label LabelzaehlerstandWasser;
        private System.Windows.Forms.Label LabelzaehlerstandGas;
        private System.Windows.Forms.Label LabelzaehlerstandStrm;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label LabelAlbWasserVom;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label LabelAblGasVom;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label LabelAblStromVom;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label LabelAlbWasser;
        private System.Windows.Forms.Label LabelAblGas;
        private System.Windows.Forms.Label LabelAblStrom;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label LabelKontostandWasser;
        private System.Windows.Forms.Label LabelKontostandGas;
        private System.Windows.Forms.Label LabelKontostandStrom;
        private System.Windows.Forms.Label LabelAbrechnungszeitraumWasser;
        private System.Windows.Forms.Label LabelAbrechnungszeitraumGasGrundlast;
        private System.Windows.Forms.Label LabelAbrechnungszeitraumGas;
        private System.Windows.Forms.Label LabelAbrechnungszeitraumStromGrundlast;
        private System.Windows.Forms.Label LabelAbrechnungszeitraumStrom;
        private System.Windows.Forms.Label LabelWasserVerbrauchLetztesJahr;
        private System.Windows.Forms.Label LabelGasGrundlastLetztesJahr;
        private System.Windows.Forms.Label LabelGasVerbrauchLetztesJahr;
        private System.Windows.Forms.Label LabelStromGrundlastLetztesJahr;
        private System.Windows.Forms.Label LabelStromVerbrauchLetztesJahr;
        private System.Windows.Forms.Label LabelWasserVerbrauchDiesesJahr;
        private System.Windows.Forms.Label LabelGasGrundlastDiesesJahr;
        private System.Windows.Forms.Label LabelGasVerbrauchDiesesJahr;
        private System.Windows.Forms.Label LabelStromGrundlastDiesesJahr;
        private System.Windows.Forms.Label LabelStromVerbrauchDiesesJahr;
        private System.Windows.Forms.Label LabelWasserVerbrauchLetzterMonat;
        private System.Windows.Forms.Label LabelGasGrundlastLetzterMonat;
        private System.Windows.Forms.Label LabelGasVerbrauchLetzterMonat;
        private System.Windows.Forms.Label LabelStromGrundlastLetzterMonat;
        private System.Windows.Forms.Label LabelStromVerbrauchLetzterMonat;
        private System.Windows.Forms.Label LabelWasserVerbrauchDieserMonat;
        private System.Windows.Forms.Label LabelGasGrundlastDieserMonat;
        private System.Windows.Forms.Label LabelGasVerbrauchDieserMonat;
        private System.Windows.Forms.Label LabelStromGrundlastDieserMona;
        private System.Windows.Forms.Label LabelStromVerbrauchDieserMonat;
        private System.Windows.Forms.Label LabelWasserVerbrauchLetzteWoche;
        private System.Windows.Forms.Label LabelGasGrundlastLetzteWoche;
        private System.Windows.Forms.Label LabelGasVerbrauchLetzteWoche;
        private System.Windows.Forms.Label LabelStromGrundlastLetzteWoche;
        private System.Windows.Forms.Label LabelStromVerbrauchLetzteWoche;
        private System.Windows.Forms.Label LabelWasserVerbrauchDieseWoche;
        private System.Windows.Forms.Label LabelGasGrundlastDieseWoche;
        private System.Windows.Forms.Label LabelGasVerbrauchDieseWoche;
        private System.Windows.Forms.Label LabelStromGrundlastDieseWoche;
        private System.Windows.Forms.Label LabelStromVerbrauchDieseWoche;
        private System.Windows.Forms.Label LabelWasserVerbrauchGestern;
        private System.Windows.Forms.Label LabelGasGrundlastGestern;
        private System.Windows.Forms.Label LabelGasVerbrauchGestern;
        private System.Windows.Forms.Label LabelStromGrundlastGestern;
        private System.Windows.Forms.Label LabelStromVerbrauchGestern;
        private System.Windows.Forms.Label LabelWasserverbrauchHeute;
        private System.Windows.Forms.Label LabelGasVerbrauchHeute;
        private System.Windows.Forms.Label LabelStromVerbrauchHeute;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage Konfiguration;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button ButtonEinstellungen;
        private System.Windows.Forms.Label LabelGrundlastStart;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label LabelIP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button ButtonAbschlägeBearbeiten;
        private System.Windows.Forms.Label LabelAbschlagWasser;
        private System.Windows.Forms.Label LabelAbschlagGas;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label LabelAbschlagStrom;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button ButtonAblesungenBearbeiten;
        private System.Windows.Forms.Label LabelAblesungenWasserDatum;
        private System.Windows.Forms.Label LabelAblesungenGasDatum;
        private System.Windows.Forms.Label LabelAblesungenStromDatum;
        private System.Windows.Forms.Label LabelAblesungenWasser;
        private System.Windows.Forms.Label LabelAblesungenGas;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label LabelAblesungenStrom;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button ButtonKostenBearbeiten;
        private System.Windows.Forms.Label LabelWassergrundpreis;
        private System.Windows.Forms.Label LabelGasGrundpreis;
        private System.Windows.Forms.Label LabelstromGrundpreis;
        private System.Windows.Forms.Label LabelWasserArbeitspreis;
        private System.Windows.Forms.Label LabelGasArbeitspreis;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label LabelStromArbeitspreis;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button ButtonDatenAbholen;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button ButtonDatenExport;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label LabelStartDatenzeitraum;
        private System.Windows.Forms.Label LabelEndeDatenZeitraum;
        private System.Windows.Forms.Label LabelAnzahlDatensätze;
        private System.Windows.Forms.Label LabelDatenZeitraum;
        private System.Windows.Forms.Label labelAktuellesDatum;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label LabelEndeDatenZeitraumUhrzeit;
        private System.Windows.Forms.Label LabelStartDatenzeitraumUhrzeit;
        private System.Windows.Forms.ProgressBar Abholbalken;
    }
}
