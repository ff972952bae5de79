namespace eFÜ_Modul_Patientenverwaltung.Forms
{
    partial class KrankenhausHinzufügen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KrankenhausHinzufügen));
            this.txt_ort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_fax = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_tel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_plz = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txt_ort
            // 
            this.txt_ort.Location = new System.Drawing.Point(12, 121);
            this.txt_ort.Name = "txt_ort";
            this.txt_ort.Size = new System.Drawing.Size(361, 29);
            this.txt_ort.TabIndex = 2;
            this.txt_ort.TextChanged += new System.EventHandler(this.txt_ort_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(54, 21);
            this.label12.TabIndex = 218;
            this.label12.Text = "Straße";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(244, 501);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(129, 26);
            this.button1.TabIndex = 211;
            this.button1.Text = "Speichern";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 331);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 21);
            this.label6.TabIndex = 210;
            this.label6.Text = "Fachrichtungen";
            // 
            // txt_fax
            // 
            this.txt_fax.Location = new System.Drawing.Point(12, 299);
            this.txt_fax.Name = "txt_fax";
            this.txt_fax.Size = new System.Drawing.Size(361, 29);
            this.txt_fax.TabIndex = 6;
            this.txt_fax.TextChanged += new System.EventHandler(this.txt_fax_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 21);
            this.label5.TabIndex = 209;
            this.label5.Text = "Fax. Nr.";
            // 
            // txt_tel
            // 
            this.txt_tel.Location = new System.Drawing.Point(12, 239);
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.Size = new System.Drawing.Size(361, 29);
            this.txt_tel.TabIndex = 5;
            this.txt_tel.TextChanged += new System.EventHandler(this.txt_hiorg_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 211);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 21);
            this.label4.TabIndex = 208;
            this.label4.Text = "Tel. Nr.";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 65);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(361, 29);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 21);
            this.label1.TabIndex = 223;
            this.label1.Text = "Name";
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Items.AddRange(new object[] {
            "Allergologie", "Allgemeine Chirurgie", "Allgemeinmedizin", "Anästhesiologie", "Angiologie", "Arbeitsmedizin",
            "Augenheilkunde", "Betriebsmedizin", "Chirurgie", "Dermatohistologie", "Dermatologie", "Endokrinologie ",
            "Endoskopie", "Frauenheilkunde", "Gastroenterologie", "Gefäßchirurgie", "Geriatrie", "Gynäkologische Onkologie",
            "Hals-Nasen-Ohrenheilkunde", "Hämatologie", "Hämostaseologie", "Handchirurgie", "Herzchirurgie", "Infektiologie",
            "Innere Medizin", "Intensivmedizin", "Jugendklinik", "Jugendpsychiatrie", "Kardiologie", "Kieferorthopädie",
            "Kinderchirurgie", "Kinderkardiologie", "Kinderklinik", "Kinderradiologie", "Maximalversorger", "Mund-Kiefer-Gesichtschirurgie",
            "Neonatologie", "Nephrologie", "Neurochirurgie", "Neurologie", "Neuropädiatrie", "Neuroradiologie",
            "Notfallmedizin", "Nuklearmedizin", "Onkologie", "Orthopädie", "Orthopädische Rheumatologie",
            "Päd. Intensivmedizin", "Palliativmedizin", "Pathologie ", "Plastische Chirurgie", "Pneumologie", "Psychiatrie & Psychotherapie",
            "Psychosomatik", "Psychotherapie ", "Radiologie", "Rechtsmedizin", "Rheumatologie", "Senologie",
            "Strahlentherapie", "Thoraxchirurgie", "Transfusionsmedizin", "Unfallchirurgie", "Urologie", "Verbrennungschirurgie",
            "Visceralchirurgie", "Wiederherstellungschirurgie"});
            this.checkedListBox1.Location = new System.Drawing.Point(13, 355);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.Size = new System.Drawing.Size(360, 124);
            this.checkedListBox1.Sorted = true;
            this.checkedListBox1.TabIndex = 226;
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.menuStrip1.Size = new System.Drawing.Size(385, 24);
            this.menuStrip1.TabIndex = 227;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(13, 181);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(251, 29);
            this.textBox2.TabIndex = 3;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 21);
            this.label2.TabIndex = 229;
            this.label2.Text = "Ort";
            // 
            // txt_plz
            // 
            this.txt_plz.AutoCompleteCustomSource.AddRange(new string[] {
            "Aach,78267", "Aach,54298", "Aachen,52062", "Aachen,52064", "Aachen,52066", "Aachen,52068", "Aachen,52070", "Aachen,52072",
            "Aachen,52074", "Aachen,52076", "Aachen,52078", "Aachen,52080", "Aalen,73430", "Aalen,73431", "Aalen,73432", "Aalen,73433",
            "Aalen,73434", "Aarbergen,65326", "Aasbüttel,25560", "Abenberg,91183", "Abensberg,93326", "Abentheuer,55767", "Absberg,91720", "Abstatt,74232",
            "Abtsbessingen,99713", "Abtsgmünd,73453", "Abtsteinach,69518", "Abtswind,97355", "Abtweiler,55568", "Achberg,88147", "Achern,77855", "Achim,28832",
            "Achslach,94250", "Achstetten,88480", "Acht,56729", "Achtelsbach,55767", "Achterwehr,24239", "Achtrup,25917", "Adelberg,73099", "Adelebsen,37139",
            "Adelheidsdorf,29352", "Adelmannsfelden,73486", "Adelschlag,85111", "Adelsdorf,91325", "Adelsheim,74740", "Adelshofen,91587", "Adelshofen,82276", "Adelsried,86477",
            "Adelzhausen,86559", "Adenau,53518", "Adenbach,67742", "Adenbüttel,38528", "Adendorf,21365", "Adlkofen,84166", "Admannshagen-Bargeshagen,18211", "Adorf,8626",
            "Aebtissinwisch,25572", "Aerzen,31855", "Affalterbach,71563", "Affing,86444", "Affinghausen,27257", "Affler,54689", "Agathenburg,21684", "Agethorst,25560",
            "Aglasterhausen,74858", "Aham,84168", "Ahaus,48683", "Ahausen,27367", "Ahlbeck,17375", "Ahlden,29693", "Ahlefeld-Bistensee,24358", "Ahlen,59227",
            "Ahlen,59229", "Ahlerstedt,21702", "Ahlsdorf,6313", "Ahlstädt,98553", "Ahnatal,34292", "Ahneby,24996", "Ahnsbeck,29353", "Ahnsen,31708",
            "Aholfing,94345", "Aholming,94527", "Ahorn,74744", "Ahorn,96482", "Ahorntal,95491", "Ahrbrück,53506", "Ahrensbök,23623", "Ahrensburg,22926",
            "Ahrensfelde,16356", "Ahrenshagen-Daskow,18320", "Ahrenshöft,25853", "Ahrenshoop,18347", "Ahrenviöl,25885", "Ahrenviölfeld,24896", "Ahrenviölfeld,25885", "Aichach,86551",
            "Aicha vorm Wald,94529", "Aichelberg,73101", "Aichen,86479", "Aichhalden,78733", "Aichstetten,88317", "Aichtal,72631", "Aichwald,73773", "Aidenbach,94501",
            "Aidhausen,97491", "Aidlingen,71134", "Aiglsbach,84089", "Ailertchen,56459", "Aindling,86447", "Ainring,83404", "Aislingen,89344", "Aiterhofen,94330",
            "Aitern,79677", "Aitrach,88319", "Aitrang,87648", "Aken (Elbe),6385", "Aken (Elbe),6386", "Aland,39615", "Albaching,83544", "Albbruck,79774",
            "Albersdorf,25767", "Albersdorf,7646", "Albershausen,73095", "Albersweiler,76857", "Albertshofen,97320", "Albessen,66871", "Albig,55234", "Albisheim (Pfrimm),67308",
            "Albsfelde,23909", "Albstadt,72458", "Albstadt,72459", "Albstadt,72461", "Aldenhoven,52457", "Aldersbach,94501", "Aldingen,78554", "Alerheim,86733",
            "Alesheim,91793", "Aletshausen,86480", "Alf,56859", "Alfdorf,73553", "Alfdorf,73655", "Alfeld,91236", "Alfeld (Leine),31061", "Alfhausen,49594",
            "Alflen,56828", "Alfstedt,27432", "Alfter,53347", "Algermissen,31191", "Alheim,36211", "Alken,56332", "Alkersleben,99310", "Alkersum,25938",
            "Allenbach,55758", "Allendorf,35469", "Allendorf,35108", "Allendorf,56370", "Allendorf,7426", "Allenfeld,55595", "Allensbach,78476", "Allersberg,90584",
            "Allershausen,85391", "Alleshausen,88422", "Alling,82239", "Allmannshofen,86695", "Allmannsweiler,88348", "Allmendingen,89604", "Allmersbach im Tal,71573", "Allstedt,6542",
            "Almdorf,25821", "Almersbach,57610", "Alpen,46519", "Alpenrod,57642", "Alpenrod,57647", "Alperstedt,99195", "Alpirsbach,72275", "Alsbach,56237",
            "Alsbach-Hähnlein,64665", "Alsdorf,52477", "Alsdorf,57518", "Alsdorf,54668", "Alsenz,67821", "Alsfeld,36304", "Alsheim,67577", "Alsleben,6425",
            "Altbach,73776", "Alt Bennebek,24848", "Alt Bukow,18233", "Altdöbern,3229", "Altdorf,84032", "Altdorf,71155", "Altdorf,72655", "Altdorf,67482",
            "Altdorf bei Nürnberg,90518", "Alt Duvenstedt,24782", "Alt Duvenstedt,24791", "Alt Duvenstedt,24811", "Altefähr,18573", "Alteglofsheim,93087", "Altena,58762", "Altenahr,53505",
            "Altenbamberg,55585", "Altenbeken,33184", "Altenberg,1773", "Altenberg,1778", "Altenberga,7768", "Altenberge,48341", "Altenbeuthen,7338", "Altenbuch,97901",
            "Altenburg,4600", "Altendiez,65624", "Altendorf,92540", "Altendorf,96146", "Altenfeld,98701", "Altenglan,66885", "Altengottern,99991", "Altenhagen,17091",
            "Altenhausen,39343", "Altenhof,24340", "Altenhof,17209", "Altenholz,24161", "Altenkirchen,66903", "Altenkirchen,18556", "Altenkirchen (Westerwald),57610", "Altenkrempe,23730",
            "Altenkunstadt,96264", "Altenmarkt a.d. Alz,83352", "Altenmedingen,29575", "Altenmoor,25335", "Altenmünster,86450", "Altenpleen,18445", "Altenriet,72657", "Altenstadt,63674",
            "Altenstadt,86972", "Altenstadt,89281", "Altenstadt a.d.Waldnaab,92665", "Altensteig,72213", "Altenthann,93177", "Altentreptow,17087", "Alterkülz,56288", "Altersbach,98587",
            "Altertheim,97237", "Altfraunhofen,84169", "Althegnenberg,82278", "Altheim,88499", "Altheim,89605", "Altheim (Alb),89174", "Althengstett,75382", "Althornbach,66484",
            "Althütte,71566", "Althüttendorf,16247", "Altkalen,17179", "Altkirchen,4626", "Alt Krenzlin,19288", "Altlandsberg,15345", "Altlay,56858", "Altleiningen,67316",
            "Altleiningen,67317", "Altlußheim,68804", "Altmannstein,93336", "Altmärkische Höhe,39606", "Altmärkische Höhe,39615", "Altmärkische Wische,39615", "Alt Meteln,19069", "Altmittweida,9648",
            "Alt Mölln,23881", "Altomünster,85250", "Altötting,84503", "Altrich,54518", "Altrip,67122", "Altscheid,54636", "Alt Schwerin,17214", "Altshausen,88361",
            "Altstrimmig,56858", "Alt Sührkow,17166", "Alt Tellin,17129", "Alt Tucheband,15328", "Altusried,87452", "Altwarp,17375", "Altweidelbach,55469", "Altwigshagen,17379",
            "Alt Zachun,19230", "Alt Zauche-Wußwerk,15913", "Alveslohe,25486", "Alzenau,63755", "Alzey,55232", "Amberg,92224", "Amberg,86854", "Amelinghausen,21385",
            "Amerang,83123", "Amerdingen,86735", "Am Großen Bruch,39393", "Ammeldingen an der Our,54675", "Ammeldingen bei Neuerburg,54673", "Am Mellensee,15838", "Ammerbuch,72119", "Ammerndorf,90614",
            "Ammersbek,22949", "Ammerthal,92260", "Am Ohmberg,37345", "Amöneburg,35287", "Amorbach,63916", "Ampfing,84539", "Am Salzhaff,18233", "Amstetten,73340",
            "Amt Neuhaus,19273", "Amtsberg,9439", "Amt Wachsenburg,99334", "Amtzell,88279", "Andechs,82346", "Anderlingen,27446", "Andernach,56626", "An der Poststraße,6647",
            "Andervenne,49832", "Andisleben,99189", "Angelbachtal,74918", "Angelburg,35719", "Angelroda,99338", "Anger,83454", "Angermünde,16278", "Angern,39326",
            "Angern,39517", "Anhausen,56584", "Ankershagen,17219", "Anklam,17389", "Ankum,49577", "Annaberg-Buchholz,9456", "Annaburg,6925", "Annweiler am Trifels,76855",
            "Anröchte,59609", "Anrode,99976", "Ansbach,91522", "Anschau,56729", "Antdorf,82387", "Antrifttal,36326", "Antweiler,53533", "Anzing,85646",
            "Apelern,31552", "Apen,26689", "Apenburg-Winterfeld,38486", "Apensen,21641", "Apfeldorf,86974", "Apfeltrach,87742", "Apolda,99510", "Appel,21279",
            "Appen,25482", "Appenheim,55437", "Appenweier,77767", "Arbach,56769", "Arberg,91722", "Aremberg,53533", "Arendsee (Altmark),39619", "Arenrath,54518",
            "Arenshausen,37318", "Aresing,86561", "Arft,56729", "Argenbühl,88260", "Argenschwang,55595", "Argenthal,55496", "Arholzen,37627", "Arkebek,25767",
            "Arlewatt,25860", "Armsheim,55288", "Armstedt,24616", "Armstorf,21769", "Arnbruck,93471", "Arneburg,39596", "Arnis,24399", "Arnsberg,59755",
            "Arnsberg,59757", "Arnsberg,59759", "Arnsberg,59821", "Arnsberg,59823", "Arnschwang,93473", "Arnsdorf,1477", "Arnshöfen,56244", "Arnstadt,99310",
            "Arnstein,97450", "Arnstein,6333", "Arnstein,6456", "Arnstein,6543", "Arnstorf,94424", "Arpsdorf,24634", "Arrach,93474", "Artern/Unstrut,6556",
            "Artlenburg,21380", "Arzbach,56337", "Arzberg,4886", "Arzberg,95659", "Arzfeld,54687", "Asbach,53567", "Asbach,55758", "Asbach-Bäumenheim,86663",
            "Asbach-Sickenberg,37318", "Ascha,94347", "Aschaffenburg,63739", "Aschaffenburg,63741", "Aschaffenburg,63743", "Aschau am Inn,84544", "Aschau im Chiemgau,83229", "Aschbach,67753",
            "Ascheberg,59387", "Ascheberg,24326", "Ascheffel,24358", "Aschenhausen,98634", "Aschersleben,6449", "Aschheim,85609", "Asendorf,21271", "Asendorf,27330",
            "Aspach,71546", "Asperg,71679", "Aspisheim,55459", "Assamstadt,97959", "Asselfingen,89176", "Aßlar,35614", "Aßling,85617", "Astert,57627",
            "Attendorn,57439", "Attenhausen,56370", "Attenhofen,84091", "Attenkirchen,85395", "Attenweiler,88448", "Atting,94348", "Atzelgift,57629", "Au,79280",
            "Au am Rhein,76474", "Aub,97239", "Aubstadt,97633", "Auderath,56766", "Aue,8280", "Auel,56357", "Auen,55569", "Auengrund,98673",
            "Auenwald,71549", "Auerbach,8209", "Auerbach,9392", "Auerbach,94530", "Auerbach in der Oberpfalz,91275", "Auetal,31749", "Aufhausen,93089", "Aufseß,91347",
            "Auggen,79424", "Augsburg,86150", "Augsburg,86152", "Augsburg,86153", "Augsburg,86154", "Augsburg,86156", "Augsburg,86157", "Augsburg,86159",
            "Augsburg,86161", "Augsburg,86163", "Augsburg,86165", "Augsburg,86167", "Augsburg,86169", "Augsburg,86179", "Augsburg,86199", "Augustdorf,32832",
            "Augustusburg,9573", "Auhagen,31553", "Auhausen,86736", "Au in der Hallertau,84072", "Aukrug,24613", "Aulendorf,88326", "Aull,65582", "Auma-Weidatal,7955",
            "Aumühle,21521", "Aura a.d.Saale,97717", "Aurach,91589", "Aurachtal,91086", "Aura im Sinngrund,97773", "Aurich,26603", "Aurich,26605", "Aurich,26607",
            "Ausacker,24975", "Ausleben,39393", "Außernzell,94532", "Auufer,25548", "Auw an der Kyll,54664", "Auw bei Prüm,54597", "Aventoft,25927", "Averlak,25715",
            "Axstedt,27729", "Aying,85653", "Ayl,54441", "Aystetten,86482", "Baabe,18586", "Baar,86674", "Baar,56729", "Baar-Ebenhausen,85107",
            "Babenhausen,64832", "Babenhausen,87727", "Babensham,83547", "Bach an der Donau,93090", "Bacharach,55422", "Bachenberg,57610", "Bachfeld,96528", "Bachhagel,89429",
            "Bächingen a.d.Brenz,89431", "Backnang,71522", "Bad Abbach,93077", "Bad Aibling,83043", "Bad Alexandersbad,95680", "Bad Arolsen,34454", "Bad Bayersoien,82435", "Bad Bellingen,79415",
            "Bad Belzig,14806", "Bad Bentheim,48455", "Badbergen,49635", "Bad Bergzabern,76887", "Bad Berka,99438", "Bad Berleburg,57319", "Bad Berneck im Fichtelgebirge,95460", "Bad Bertrich,56864",
            "Bad Bevensen,29549", "Bad Bibra,6647", "Bad Birnbach,84364", "Bad Blankenburg,7422", "Bad Bocklet,97708", "Bad Bodenteich,29389", "Bad Boll,73087", "Bad Brambach,8648",
            "Bad Bramstedt,24576", "Bad Breisig,53498", "Bad Brückenau,97769", "Bad Buchau,88422", "Bad Camberg,65520", "Bad Colberg-Heldburg,98663", "Baddeckenstedt,38271", "Bad Ditzenbach,73312",
            "Bad Ditzenbach,73342", "Bad Ditzenbach,73345", "Bad Doberan,18209", "Bad Driburg,33014", "Bad Düben,4849", "Bad Dürkheim,67098", "Bad Dürrenberg,6231", "Bad Dürrheim,78073",
            "Bad Eilsen,31707", "Bad Elster,8645", "Badem,54657", "Bad Ems,56130", "Bad Emstal,34308", "Baden-Baden,76530", "Baden-Baden,76532", "Baden-Baden,76534",
            "Bad Endbach,35080", "Badendorf,23619", "Bad Endorf,83093", "Badenhard,56291", "Badenheim,55576", "Badenweiler,79410", "Bad Essen,49152", "Bad Fallingbostel,29683",
            "Bad Feilnbach,83075", "Bad Frankenhausen/Kyffhäuser,6567", "Bad Freienwalde (Oder),16259", "Bad Friedrichshall,74177", "Bad Füssing,94072", "Bad Gandersheim,37581", "Bad Gottleuba-Berggießhübel,1816", "Bad Griesbach i.Rottal,94086",
            "Bad Grönenbach,87730", "Bad Grund,37539", "Bad Harzburg,38667", "Bad Heilbrunn,83670", "Bad Herrenalb,76332", "Bad Hersfeld,36251", "Bad Hindelang,87541", "Bad Homburg v. d. Höhe,61348",
            "Bad Homburg v. d. Höhe,61350", "Bad Homburg v. d. Höhe,61352", "Bad Honnef,53604", "Bad Hönningen,53547", "Bad Hönningen,53557", "Bad Iburg,49186", "Bad Karlshafen,34385", "Bad Kissingen,97688",
            "Bad Kleinen,23996", "Bad Klosterlausnitz,7639", "Bad Kohlgrub,82433", "Bad König,64732", "Bad Königshofen i.Grabfeld,97631", "Bad Köstritz,7586", "Bad Kötzting,93444", "Bad Kreuznach,55543",
            "Bad Kreuznach,55545", "Bad Kreuznach,55583", "Bad Krozingen,79189", "Bad Laasphe,57334", "Bad Laer,49196", "Bad Langensalza,99947", "Bad Lauchstädt,6246", "Bad Lausick,4651",
            "Bad Lauterberg,37431", "Bad Liebenstein,36448", "Bad Liebenwerda,4895", "Bad Liebenwerda,4924", "Bad Liebenwerda,4931", "Bad Liebenzell,75378", "Bad Lippspringe,33175", "Bad Lobenstein,7356",
            "Bad Marienberg (Westerwald),56470", "Bad Mergentheim,97980", "Bad Münder am Deister,31848", "Bad Münstereifel,53902", "Bad Muskau,2953", "Bad Nauheim,61231", "Bad Nenndorf,31542", "Bad Neuenahr-Ahrweiler,53474",
            "Bad Neustadt an der Saale,97616", "Bad Oeynhausen,32545", "Bad Oeynhausen,32547", "Bad Oeynhausen,32549", "Bad Oldesloe,23843", "Bad Orb,63619", "Bad Peterstal-Griesbach,72250", "Bad Peterstal-Griesbach,77740",
            "Bad Pyrmont,31812", "Bad Rappenau,74906", "Bad Reichenhall,83435", "Bad Rippoldsau-Schapbach,77776", "Bad Rodach,96476", "Bad Rothenfelde,49214", "Bad Saarow,15526", "Bad Sachsa,37441",
            "Bad Säckingen,79713", "Bad Salzdetfurth,31162", "Bad Salzschlirf,36364", "Bad Salzuflen,32105", "Bad Salzuflen,32107", "Bad Salzuflen,32108", "Bad Salzungen,36433", "Bad Sassendorf,59505",
            "Bad Saulgau,88348", "Bad Schandau,1814", "Bad Schlema,8301", "Bad Schmiedeberg,6905", "Bad Schönborn,76669", "Bad Schussenried,88427", "Bad Schwalbach,65307", "Bad Schwartau,23611",
            "Bad Segeberg,23795", "Bad Sobernheim,55566", "Bad Soden,65812", "Bad Soden-Salmünster,63628", "Bad Sooden-Allendorf,37242", "Bad Staffelstein,96231", "Bad Steben,95138", "Bad Sulza,99510",
            "Bad Sulza,99518", "Bad Sülze,18334", "Bad Teinach-Zavelstein,75385", "Bad Tennstedt,99955", "Bad Tölz,83646", "Bad Überkingen,73337", "Bad Urach,72574", "Bad Vilbel,61118",
            "Bad Waldsee,88339", "Bad Wiessee,83707", "Bad Wildbad,75323", "Bad Wildungen,34537", "Bad Wilsnack,19336", "Bad Wimpfen,74206", "Bad Windsheim,91438", "Bad Wörishofen,86825",
            "Bad Wünnenberg,33181", "Bad Wurzach,88410", "Bad Zwesten,34596", "Bad Zwischenahn,26160", "Baesweiler,52499", "Bahlingen,79353", "Bahrdorf,38459", "Bahrenborstel,27245",
            "Bahrenfleth,25569", "Bahrenhof,23845", "Bahretal,1819", "Baienfurt,88255", "Baierbach,84171", "Baierbrunn,82065", "Baiern,85625", "Baiersbronn,72270",
            "Baiersdorf,91083", "Baindt,88255", "Baisweil,87650", "Bäk,23909", "Bakum,49456", "Bälau,23881", "Balderschwang,87538", "Baldringen,54314",
            "Balduinstein,65558", "Balesfeld,54597", "Balge,31609", "Balgheim,78582", "Balgstädt,6632", "Balingen,72336", "Balje,21730", "Ballendorf,89177",
            "Ballenstedt,6493", "Ballhausen,99955", "Ballrechten-Dottingen,79282", "Ballstädt,99869", "Ballstedt,99439", "Balow,19300", "Baltmannsweiler,73666", "Baltrum,26579",
            "Balve,58802", "Balzhausen,86483", "Balzheim,88481", "Bamberg,96047", "Bamberg,96049", "Bamberg,96050", "Bamberg,96052", "Bammental,69245",
            "Bandelin,17506", "Bandenitz,19230", "Bann,66851", "Bannberscheid,56424", "Bannewitz,1728", "Banzkow,19079", "Barbelroth,76889", "Barbing,93092",
            "Barby,39240", "Barby,39249", "Barchfeld-Immelborn,36456", "Bardowick,21357", "Bärenbach,55483", "Bärenbach,55758", "Barenburg,27245", "Barendorf,21397",
            "Bärenstein,9471", "Bärenthal,78580", "Bargenstedt,25704", "Bargfeld-Stegen,23863", "Bargischow,17398", "Bargstall,24806", "Bargstedt,21698", "Bargstedt,24793",
            "Bargteheide,22941", "Bargum,25842", "Bark,23826", "Barkelsby,24360", "Barkenholm,25791", "Barkhagen,19395", "Barleben,39179", "Barlt,25719",
            "Barmissen,24245", "Barmstedt,25355", "Bärnau,95671", "Barnekow,23968", "Barnin,19089", "Barnitz,23858", "Barnstädt,6268", "Barnstedt,21406",
            "Barnstorf,49406", "Barntrup,32683", "Barsbek,24217", "Barsbüttel,22885", "Barsinghausen,30890", "Barßel,26676", "Bartenshagen-Parkentin,18209", "Barth,18356",
            "Bartholomä,73566", "Bartow,17089", "Barum,29576", "Barum,21357", "Baruth/Mark,15837", "Barver,49453", "Barwedel,38476", "Barweiler,53534",
            "Bärweiler,55606", "Basberg,54578", "Basdahl,27432", "Basedow,17139", "Basedow,21483", "Bassenheim,56220", "Bassum,27211", "Bastheim,97654",
            "Basthorst,21493", "Bastorf,18230", "Battenberg,35088", "Battenberg (Pfalz),67271", "Battweiler,66484", "Baudenbach,91460", "Bauler,53534", "Bauler,54673",
            "Baumgarten,18246", "Baumgarten,18249", "Baumholder,55774", "Baunach,96148", "Baunatal,34225", "Bausendorf,54538", "Baustert,54636", "Bautzen,2625",
            "Bawinkel,49844", "Bayerbach,94137", "Bayerbach b. Ergoldsbach,84092", "Bayerfeld-Steckweiler,67808", "Bayerfeld-Steckweiler,67822", "Bayerisch Eisenstein,94252", "Bayerisch Gmain,83457", "Bayreuth,95444",
            "Bayreuth,95445", "Bayreuth,95447", "Bayreuth,95448", "Bayrischzell,83735", "Bebensee,23816", "Bebra,36179", "Becheln,56132", "Bechenheim,55234",
            "Becherbach,67827", "Becherbach bei Kirn,55608", "Bechhofen,91572", "Bechhofen,66894", "Bechstedt,7426", "Bechstedtstraß,99428", "Bechtheim,67595", "Bechtolsheim,55234",
            "Bechtsrieth,92699", "Beckdorf,21643", "Beckedorf,31699", "Beckeln,27243", "Beckingen,66701", "Beckum,59269", "Bedburg,50181", "Bedburg-Hau,47551",
            "Bedesbach,66885", "Beedenbostel,29355", "Beelen,48361", "Beelitz,14547", "Beendorf,39343", "Beerfelden,64743", "Beeskow,15848", "Beesten,49832",
            "Beetzendorf,38489", "Beetzsee,14778", "Beetzseeheide,14778", "Beggerow,17111", "Behlendorf,23919", "Behrendorf,25850", "Behrenhoff,17498", "Behren-Lübchin,17179",
            "Behrensdorf,24321", "Beichlingen,99625", "Beidenfleth,25573", "Beiersdorf,2736", "Beiersdorf-Freudenberg,16259", "Beierstedt,38382", "Beilingen,54662", "Beilngries,92339",
            "Beilrode,4886", "Beilstein,71543", "Beilstein,71717", "Beilstein,56814", "Beimerstetten,89179", "Beindersheim,67259", "Beinerstadt,98660", "Beinhausen,54552",
            "Bekdorf,25554", "Bekmünde,25524", "Bekond,54340", "Belau,24601", "Beldorf,25557", "Beldorf,25767", "Belg,56858", "Belgern-Schildau,4874",
            "Belgern-Schildau,4889", "Belgershain,4683", "Belgweiler,55469", "Bell,56745", "Bellenberg,89287", "Bellheim,76756", "Bell (Hunsrück),56288", "Bellingen,56459",
            "Bellstedt,99713", "Belm,49191", "Belrieth,98617", "Belsch,19230", "Beltheim,56290", "Belum,21785", "Bempflingen,72658", "Bendestorf,21227",
            "Bendfeld,24217", "Bendorf,56170", "Bendorf,25557", "Benediktbeuern,83671", "Bengel,54538", "Bengerstorf,19258", "Benitz,18258", "Benndorf,6308",
            "Bennewitz,4828", "Bennhausen,67808", "Benningen,87734", "Benningen am Neckar,71726", "Bensdorf,14789", "Benshausen,98554", "Bensheim,64625", "Bentwisch,18182",
            "Bentzin,17129", "Benz,17429", "Benz,23970", "Benzweiler,55494", "Beratzhausen,93176", "Berching,92334", "Berchtesgaden,83471", "Bereborn,56769",
            "Berenbach,56766", "Berg,56357", "Berg,82335", "Berg,95180", "Berg,53505", "Berg,88276", "Berga,6536", "Berga/Elster,7980",
            "Bergatreute,88368", "Berg bei Neumarkt in der Oberpfalz,92348", "Berge,19348", "Berge,49626", "Bergen,8239", "Bergen,83346", "Bergen,91790", "Bergen,55608",
            "Bergen,29303", "Bergen an der Dumme,29468", "Bergen auf Rügen,18528", "Bergenhausen,55469", "Bergenhusen,24861", "Bergewöhrden,25779", "Bergfeld,38467", "Berghaupten,77791",
            "Berghausen,56368", "Bergheim,50126", "Bergheim,50127", "Bergheim,50129", "Bergheim,86673", "Bergholz,17321", "Berghülen,89180", "Berg im Gau,86562",
            "Bergisch Gladbach,51427", "Bergisch Gladbach,51429", "Bergisch Gladbach,51465", "Bergisch Gladbach,51467", "Bergisch Gladbach,51469", "Bergkamen,59192", "Bergkirchen,85232", "Berglangenbach,55776",
            "Berglen,73663", "Berglern,85459", "Berglicht,54426", "Bergneustadt,51702", "Berg (Pfalz),76768", "Bergrheinfeld,97493", "Bergtheim,97241", "Bergweiler,54518",
            "Beringstedt,25575", "Berkatal,37297", "Berka vor dem Hainich,99826", "Berka/Werra,99837", "Berkenbrück,15518", "Berkenthin,23919", "Berkheim,88450", "Berkholz-Meyenburg,16306",
            "Berkoth,54673", "Berlin,10115", "Berlin,10117", "Berlin,10119", "Berlin,10178", "Berlin,10179", "Berlin,10243", "Berlin,10245",
            "Berlin,10247", "Berlin,10249", "Berlin,10315", "Berlin,10317", "Berlin,10318", "Berlin,10319", "Berlin,10365", "Berlin,10367",
            "Berlin,10369", "Berlin,10405", "Berlin,10407", "Berlin,10409", "Berlin,10435", "Berlin,10437", "Berlin,10439", "Berlin,10551",
            "Berlin,10553", "Berlin,10555", "Berlin,10557", "Berlin,10559", "Berlin,10585", "Berlin,10587", "Berlin,10589", "Berlin,10623",
            "Berlin,10625", "Berlin,10627", "Berlin,10629", "Berlin,10707", "Berlin,10709", "Berlin,10711", "Berlin,10713", "Berlin,10715",
            "Berlin,10717", "Berlin,10719", "Berlin,10777", "Berlin,10779", "Berlin,10781", "Berlin,10783", "Berlin,10785", "Berlin,10787",
            "Berlin,10789", "Berlin,10823", "Berlin,10825", "Berlin,10827", "Berlin,10829", "Berlin,10961", "Berlin,10963", "Berlin,10965",
            "Berlin,10967", "Berlin,10969", "Berlin,10997", "Berlin,10999", "Berlin,12043", "Berlin,12045", "Berlin,12047", "Berlin,12049",
            "Berlin,12051", "Berlin,12053", "Berlin,12055", "Berlin,12057", "Berlin,12059", "Berlin,12099", "Berlin,12101", "Berlin,12103",
            "Berlin,12105", "Berlin,12107", "Berlin,12109", "Berlin,12157", "Berlin,12159", "Berlin,12161", "Berlin,12163", "Berlin,12165",
            "Berlin,12167", "Berlin,12169", "Berlin,12203", "Berlin,12205", "Berlin,12207", "Berlin,12209", "Berlin,12247", "Berlin,12249",
            "Berlin,12277", "Berlin,12279", "Berlin,12305", "Berlin,12307", "Berlin,12309", "Berlin,12347", "Berlin,12349", "Berlin,12351",
            "Berlin,12353", "Berlin,12355", "Berlin,12357", "Berlin,12359", "Berlin,12435", "Berlin,12437", "Berlin,12439", "Berlin,12459",
            "Berlin,12487", "Berlin,12489", "Berlin,12524", "Berlin,12526", "Berlin,12527", "Berlin,12555", "Berlin,12557", "Berlin,12559",
            "Berlin,12587", "Berlin,12589", "Berlin,12619", "Berlin,12621", "Berlin,12623", "Berlin,12627", "Berlin,12629", "Berlin,12679",
            "Berlin,12681", "Berlin,12683", "Berlin,12685", "Berlin,12687", "Berlin,12689", "Berlin,13051", "Berlin,13053", "Berlin,13055",
            "Berlin,13057", "Berlin,13059", "Berlin,13086", "Berlin,13088", "Berlin,13089", "Berlin,13125", "Berlin,13127", "Berlin,13129",
            "Berlin,13156", "Berlin,13158", "Berlin,13159", "Berlin,13187", "Berlin,13189", "Berlin,13347", "Berlin,13349", "Berlin,13351",
            "Berlin,13353", "Berlin,13355", "Berlin,13357", "Berlin,13359", "Berlin,13403", "Berlin,13405", "Berlin,13407", "Berlin,13409",
            "Berlin,13435", "Berlin,13437", "Berlin,13439", "Berlin,13465", "Berlin,13467", "Berlin,13469", "Berlin,13503", "Berlin,13505",
            "Berlin,13507", "Berlin,13509", "Berlin,13581", "Berlin,13583", "Berlin,13585", "Berlin,13587", "Berlin,13589", "Berlin,13591",
            "Berlin,13593", "Berlin,13595", "Berlin,13597", "Berlin,13599", "Berlin,13627", "Berlin,13629", "Berlin,14050", "Berlin,14052",
            "Berlin,14053", "Berlin,14055", "Berlin,14057", "Berlin,14059", "Berlin,14089", "Berlin,14109", "Berlin,14129", "Berlin,14163",
            "Berlin,14165", "Berlin,14167", "Berlin,14169", "Berlin,14193", "Berlin,14195", "Berlin,14197", "Berlin,14199", "Berlingen,54570",
            "Berlingerode,37339", "Berlstedt,99439", "Bermatingen,88697", "Bermbach,98587", "Bermel,56729", "Bermersheim,67593", "Bermersheim vor der Höhe,55234", "Bernau,16321",
            "Bernau am Chiemsee,83233", "Bernau im Schwarzwald,79872", "Bernbeuren,86975", "Bernburg,6406", "Berndorf,54578", "Berndroth,56370", "Berne,27804", "Berngau,92361",
            "Bernhardswald,93170", "Bernitt,18246", "Bernitt,18249", "Bernkastel-Kues,54470", "Bernkastel-Kues,54492", "Bernried,94505", "Bernried am Starnberger See,82347", "Bernsdorf,9337",
            "Bernsdorf,2994", "Bernstadt,89182", "Bernstadt auf dem Eigen,2748", "Bernstorf,23936", "Bernterode,37308", "Berod bei Hachenburg,57614", "Berod bei Wallmerod,56414", "Berscheid,54673",
            "Berschweiler bei Baumholder,55777", "Berschweiler bei Kirn,55608", "Bersenbrück,49593", "Bersteland,15910", "Bertsdorf-Hörnitz,2763", "Berumbur,26524", "Berzhahn,56459", "Berzhausen,57632",
            "Bescheid,54413", "Beschendorf,23738", "Besdorf,25584", "Beselich,65614", "Besenthal,23899", "Beseritz,17039", "Besigheim,74354", "Besitz,19258",
            "Bessenbach,63856", "Bestensee,15741", "Bestwig,59909", "Bethenhausen,7554", "Betteldorf,54570", "Bettendorf,56355", "Bettenfeld,54533", "Bettingen,54646",
            "Betzdorf,57518", "Betzendorf,21386", "Betzenstein,91282", "Betzenweiler,88422", "Betzigau,87488", "Beulich,56283", "Beuren,56825", "Beuren,72660",
            "Beuren (Hochwald),54413", "Beuron,88631", "Beutelsbach,94501", "Bevern,25355", "Bevern,37639", "Beverstedt,27616", "Beverungen,37688", "Bexbach,66450",
            "Biberach,77781", "Biberach an der Riß,88400", "Biberbach,86485", "Bibertal,89346", "Biblis,68647", "Bibow,19417", "Bibra,7768", "Biburg,93354",
            "Bichl,83673", "Bickenbach,64404", "Bickenbach,56291", "Bickendorf,54636", "Bidingen,87651", "Biebelnheim,55234", "Biebelried,97318", "Biebelsheim,55546",
            "Bieberehren,97243", "Biebergemünd,63599", "Biebern,55471", "Biebertal,35444", "Biebesheim,64584", "Biebrich,56370", "Biedenkopf,35216", "Biederbach,79215",
            "Biederitz,39175", "Biedershausen,66917", "Biedesheim,67308", "Bielefeld,33602", "Bielefeld,33604", "Bielefeld,33605", "Bielefeld,33607", "Bielefeld,33609",
            "Bielefeld,33611", "Bielefeld,33613", "Bielefeld,33615", "Bielefeld,33617", "Bielefeld,33619", "Bielefeld,33647", "Bielefeld,33649", "Bielefeld,33659",
            "Bielefeld,33689", "Bielefeld,33699", "Bielefeld,33719", "Bielefeld,33729", "Bielefeld,33739", "Biendorf,18230", "Biendorf,18233", "Bienenbüttel,29553",
            "Bienstädt,99100", "Biersdorf am See,54636", "Biesdorf,54675", "Biesenthal,16359", "Biessenhofen,87640", "Bietigheim,76467", "Bietigheim-Bissingen,74321", "Bilkheim,56414",
            "Billerbeck,48727", "Billigheim,74842", "Billigheim-Ingenheim,76831", "Bilsen,25485", "Bilshausen,37434", "Bilzingsleben,6578", "Bimöhlen,24576", "Binau,74862",
            "Bindlach,95463", "Bingen,72511", "Bingen am Rhein,55411", "Binnen,31619", "Binningen,56754", "Binsfeld,54518", "Binswangen,86637", "Binz,18609",
            "Binzen,79589", "Bippen,49626", "Birenbach,73102", "Birgel,54587", "Birgland,92262", "Birkenau,69488", "Birkenbeul,57589", "Birkenfeld,75217",
            "Birkenfeld,97834", "Birkenfeld,55765", "Birkenfelde,37318", "Birkenheide,67134", "Birken-Honigsessen,57587", "Birkenhördt,76889", "Birkenhügel,7366", "Birkenwerder,16547",
            "Birkheim,56291", "Birkweiler,76831", "Birlenbach,65626", "Birnbach,57612", "Birresborn,54574", "Birstein,63633", "Birtlingen,54634", "Birx,98634",
            "Bischberg,96120", "Bischbrunn,97836", "Bischbrunn,97852", "Bischheim,67294", "Bischoffen,35649", "Bischofrod,98553", "Bischofroda,99826", "Bischofsgrün,95493",
            "Bischofsheim,65474", "Bischofsheim a.d.Rhön,97653", "Bischofsmais,94253", "Bischofswerda,1877", "Bischofswiesen,83483", "Bischweier,76476", "Bisingen,72406", "Bismark (Altmark),39579",
            "Bismark (Altmark),39599", "Bismark (Altmark),39606", "Bismark (Altmark),39624", "Bismark (Altmark),39629", "Bispingen,29646", "Bissee,24582", "Bissendorf,49143", "Bissersheim,67281",
            "Bissingen,86657", "Bissingen an der Teck,73266", "Bisterschied,67806", "Bitburg,54634", "Bitterfeld-Wolfen,6749", "Bitterfeld-Wolfen,6766", "Bitterfeld-Wolfen,6803", "Bitterfeld-Wolfen,6808",
            "Bitz,72475", "Bitzen,57539", "Blaibach,93476", "Blaichach,87544", "Blankenbach,63825", "Blankenberg,19412", "Blankenberg,7366", "Blankenburg,6502",
            "Blankenburg,38889", "Blankenburg,38895", "Blankenburg,99955", "Blankenfelde-Mahlow,15827", "Blankenfelde-Mahlow,15831", "Blankenhagen,18182", "Blankenhain,99444", "Blankenheim,53945",
            "Blankenheim,6528", "Blankenhof,17039", "Blankenrath,56865", "Blankensee,17322", "Blankensee,17237", "Blankenstein,7366", "Blaubach,66869", "Blaubeuren,89143",
            "Blaufelden,74572", "Blaustein,89134", "Bleckede,19273", "Bleckede,21354", "Bleckhausen,54570", "Bleialf,54608", "Bleicherode,99752", "Bleicherode,99759",
            "Blekendorf,24327", "Blender,27337", "Blesewitz,17392", "Bleyen-Genschmar,15328", "Bliedersdorf,21640", "Bliesdorf,16269", "Blieskastel,66440", "Bliestorf,23847",
            "Blievenstorf,19306", "Blindheim,89434", "Blomberg,32825", "Blomberg,26487", "Blomesche Wildnis,25348", "Blowatz,23974", "Blumberg,78176", "Blumenholz,17237",
            "Blumenthal,24241", "Blunk,23813", "Bobeck,7646", "Bobenheim am Berg,67273", "Bobenheim-Roxheim,67240", "Bobenthal,76891", "Böbing,82389", "Bobingen,86399",
            "Böbingen,67482", "Böbingen an der Rems,73560", "Bobitz,23966", "Bobitz,23996", "Böblingen,71032", "Böblingen,71034", "Böbrach,94255", "Bobritzsch-Hilbersdorf,9627",
            "Bobzin,19230", "Böchingen,76833", "Bocholt,46395", "Bocholt,46397", "Bocholt,46399", "Bochum,44787", "Bochum,44789", "Bochum,44791",
            "Bochum,44793", "Bochum,44795", "Bochum,44797", "Bochum,44799", "Bochum,44801", "Bochum,44803", "Bochum,44805", "Bochum,44807",
            "Bochum,44809", "Bochum,44866", "Bochum,44867", "Bochum,44869", "Bochum,44879", "Bochum,44892", "Bochum,44894", "Bocka,7589",
            "Bockau,8324", "Bockenau,55595", "Bockenem,31167", "Bockenheim an der Weinstraße,67278", "Bockhorn,85461", "Bockhorn,26345", "Bockhorst,26897", "Boddin,17179",
            "Bodelshausen,72411", "Bodelwitz,7381", "Boden,56412", "Bodenbach,53539", "Bodenfelde,37194", "Bodenheim,55294", "Bodenkirchen,84155", "Bodenmais,94249",
            "Bodenrode-Westhausen,37308", "Bodensee,37434", "Bodenwerder,37619", "Bodenwöhr,92439", "Bodman-Ludwigshafen,78351", "Bodnegg,88285", "Bodolz,88131", "Böel,24401",
            "Böel,24405", "Böel,24891", "Boffzen,37691", "Bogel,56357", "Bogen,94327", "Böhen,87736", "Böhlen,4564", "Böhlen,98701",
            "Böhl-Iggelheim,67459", "Böhme,29693", "Böhmenkirch,89558", "Böhmfeld,85113", "Bohmstedt,25853", "Bohmte,49163", "Böhnhusen,24220", "Boiensdorf,23974",
            "Boitze,21368", "Boitzenburger Land,17268", "Boizenburg/Elbe,19258", "Bokel,25364", "Bokel,24802", "Bokelrehm,25596", "Bokensdorf,38556", "Bokholt-Hanredder,25335",
            "Bokhorst,25560", "Bokhorst,25572", "Böklund,24860", "Boksee,24220", "Bolanden,67295", "Boldekow,17392", "Bollberg,7646", "Böllen,79677",
            "Bollenbach,55624", "Böllenborn,76887", "Bollendorf,54669", "Bollewick,17207", "Bollingstedt,24855", "Bollschweil,79283", "Bölsberg,57648", "Bolsterlang,87538",
            "Boltenhagen,23946", "Bomlitz,29699", "Boms,88361", "Bondelum,25850", "Bondorf,71149", "Bönebüttel,24620", "Bonefeld,56579", "Bönen,59199",
            "Bonerath,54316", "Bongard,53539", "Bonn,53111", "Bonn,53113", "Bonn,53115", "Bonn,53117", "Bonn,53119", "Bonn,53121",
            "Bonn,53123", "Bonn,53125", "Bonn,53127", "Bonn,53129", "Bonn,53173", "Bonn,53175", "Bonn,53177", "Bonn,53179",
            "Bonn,53225", "Bonn,53227", "Bonn,53229", "Bonndorf im Schwarzwald,79848", "Bönnigheim,74357", "Bönningstedt,25474", "Bonstetten,86486", "Boock,17322",
            "Boos,56729", "Boos,87737", "Boos,55595", "Boostedt,24598", "Bopfingen,73441", "Boppard,56154", "Borchen,33178", "Bördeaue,39435",
            "Börde-Hakel,39448", "Bördeland,39221", "Bordelum,25821", "Bordelum,25842", "Bordelum,25852", "Bordesholm,24582", "Boren,24392", "Börfink,54422",
            "Borgdorf-Seedorf,24589", "Borgentreich,34434", "Börger,26904", "Börgerende-Rethwisch,18211", "Borgholzhausen,33829", "Borgstedt,24794", "Borgsum,25938", "Borgwedel,24857",
            "Borken,46325", "Borken,34582", "Borkheide,14822", "Borkow,19406", "Borkum,26757", "Borkwalde,14822", "Borler,53539", "Börm,24863",
            "Borna,4552", "Born a. Darß,18375", "Borne,39435", "Bornhagen,37318", "Bornheim,53332", "Bornheim,55237", "Bornheim,76879", "Bornholt,25557",
            "Bornholt,25725", "Bornhöved,24619", "Bornich,56348", "Börnichen,9437", "Börnsen,21039", "Bornstedt,6295", "Borod,57614", "Borrentin,17111",
            "Börrstadt,67725", "Börsborn,66904", "Borsdorf,4451", "Borsfleth,25376", "Börslingen,89177", "Börßum,38312", "Borstel,24616", "Borstel,27246",
            "Borstel-Hohenraden,25494", "Borstorf,23881", "Börtlingen,73104", "Borxleben,6556", "Bosau,23715", "Bosbüll,25899", "Bösdorf,24306", "Bösel,26219",
            "Bosenbach,66887", "Bösenbrunn,8606", "Bösingen,78662", "Bösleben-Wüllersleben,99310", "Bötersen,27367", "Bothel,27386", "Bothenheilingen,99947", "Bothkamp,24250",
            "Bottenbach,66504", "Böttingen,78583", "Bottrop,46236", "Bottrop,46238", "Bottrop,46240", "Bottrop,46242", "Bottrop,46244", "Bötzingen,79268",
            "Bous,66359", "Bovenau,24796", "Bovenden,37120", "Boxberg,97944", "Boxberg,54552", "Boxberg,2943", "Böxlund,24994", "Braak,22145",
            "Brachbach,57555", "Brachtendorf,56761", "Brachttal,63636", "Brackel,21438", "Brackenheim,74336", "Braderup,25923", "Brahlstorf,19273", "Brahmenau,7554",
            "Brake,26919", "Brakel,33034", "Brammer,24793", "Bramsche,49565", "Bramstedtlund,25926", "Brand,95682", "Brande-Hörnerkirchen,25364", "Brandenburg an der Havel,14770",
            "Brandenburg an der Havel,14772", "Brandenburg an der Havel,14774", "Brandenburg an der Havel,14776", "Brand-Erbisdorf,9618", "Brandis,4821", "Brandis,4824", "Brandscheid,56459", "Brandscheid,54608",
            "Brannenburg,83098", "Braubach,56338", "Brauneberg,54470", "Brauneberg,54472", "Braunfels,35619", "Braunichswalde,7580", "Braunlage,37444", "Braunlage,38700",
            "Bräunlingen,78199", "Braunsbach,74542", "Braunsbedra,6242", "Braunsbedra,6259", "Braunschweig,38100", "Braunschweig,38102", "Braunschweig,38104", "Braunschweig,38106",
            "Braunschweig,38108", "Braunschweig,38110", "Braunschweig,38112", "Braunschweig,38114", "Braunschweig,38116", "Braunschweig,38118", "Braunschweig,38120", "Braunschweig,38122",
            "Braunschweig,38124", "Braunschweig,38126", "Braunshorn,56288", "Braunweiler,55595", "Brauweiler,55606", "Brebel,24392", "Brechen,65611", "Brecht,54636",
            "Breckerfeld,58339", "Breddenberg,26897", "Breddin,16845", "Breddorf,27412", "Breddorf,27726", "Bredenbek,24796", "Bredenfelde,17153", "Bredstedt,25821",
            "Breege,18556", "Breese,19322", "Breesen,17091", "Breest,17089", "Brehme,37339", "Breidenbach,35236", "Breiholz,24797", "Breisach am Rhein,79206",
            "Breit,54426", "Breitbrunn,96151", "Breitbrunn am Chiemsee,83254", "Breitenau,56237", "Breitenbach,66916", "Breitenbach am Herzberg,36287", "Breitenberg,25597", "Breitenberg,94139",
            "Breitenbrunn,87739", "Breitenbrunn,92363", "Breitenbrunn/Erzgebirge,8359", "Breitenburg,25524", "Breitenfelde,23881", "Breitengüßbach,96149", "Breitenheim,55592", "Breitenthal,86488",
            "Breitenthal,55758", "Breitenworbis,37339", "Breitingen,89183", "Breitnau,79874", "Breitscheid,35767", "Breitscheid,53547", "Breitscheid,55422", "Breitscheidt,57539",
            "Breitungen/Werra,98597", "Brekendorf,24811", "Breklum,25821", "Bremberg,56370", "Bremen,27568", "Bremen,28195", "Bremen,28197", "Bremen,28199",
            "Bremen,28201", "Bremen,28203", "Bremen,28205", "Bremen,28207", "Bremen,28209", "Bremen,28211", "Bremen,28213", "Bremen,28215",
            "Bremen,28217", "Bremen,28219", "Bremen,28237", "Bremen,28239", "Bremen,28259", "Bremen,28277", "Bremen,28279", "Bremen,28307",
            "Bremen,28309", "Bremen,28325", "Bremen,28327", "Bremen,28329", "Bremen,28355", "Bremen,28357", "Bremen,28359", "Bremen,28717",
            "Bremen,28719", "Bremen,28755", "Bremen,28757", "Bremen,28759", "Bremen,28777", "Bremen,28779", "Bremerhaven,27568", "Bremerhaven,27570",
            "Bremerhaven,27572", "Bremerhaven,27574", "Bremerhaven,27576", "Bremerhaven,27578", "Bremerhaven,27580", "Bremervörde,27432", "Bremm,56814", "Bremsnitz,7646",
            "Brenk,56651", "Brennberg,93179", "Brensbach,64395", "Brenz,19306", "Bresegard bei Eldena,19294", "Bresegard bei Picher,19230", "Brest,21698", "Bretleben,6556",
            "Bretten,75015", "Bretthausen,56479", "Bretzenheim,55559", "Bretzfeld,74626", "Breuberg,64747", "Breuna,34479", "Breunigweiler,67725", "Brevörde,37647",
            "Brey,56321", "Breydin,16230", "Brickeln,25712", "Briedel,56850", "Briedel,56867", "Brieden,56829", "Briedern,56820", "Brieselang,14656",
            "Briesen,3096", "Briesen (Mark),15518", "Brieskow-Finkenheerd,15295", "Brietlingen,21382", "Brietzig,17309", "Brigachtal,78086", "Briggow,17153", "Brilon,59929",
            "Brimingen,54646", "Brinjahe,24816", "Brinkum,26835", "Britz,16230", "Bröbberow,18258", "Brockel,27386", "Bröckel,29356", "Brockscheid,54552",
            "Brockum,49448", "Brodenbach,56332", "Brodersby,24398", "Brodersby,24864", "Brodersdorf,24235", "Broderstorf,18184", "Brohl,56754", "Brohl-Lützing,56656",
            "Brokdorf,25554", "Brokdorf,25576", "Brokstedt,24616", "Brombachtal,64753", "Brome,38465", "Bromskirchen,59969", "Bronkow,3205", "Bröthen,21514",
            "Brotterode-Trusetal,98596", "Bruch,54518", "Bruchertseifen,57539", "Bruchhausen,53572", "Bruchhausen-Vilsen,27305", "Bruchköbel,63486", "Bruchmühlbach-Miesau,66892", "Bruchsal,76646",
            "Bruchstedt,99955", "Bruchweiler,55758", "Bruchweiler-Bärenbach,76891", "Bruck,85567", "Brück,14822", "Bruckberg,84079", "Bruckberg,91590", "Brücken,55767",
            "Brücken-Hackpfüffel,6528", "Brücken (Pfalz),66904", "Bruck i.d.OPf.,92436", "Bruckmühl,83052", "Brücktal,53539", "Brüel,19412", "Brügge,24582", "Brüggen,41379",
            "Brüheim,99869", "Brühl,50321", "Brühl,68782", "Brunn,93164", "Brunn,17039", "Brunnen,86564", "Brunnhartshausen,36452", "Brunnthal,85649",
            "Brünn/Thür.,98673", "Brunow,19357", "Brunow,19372", "Brunsbek,22946", "Brunsbüttel,25541", "Brunsmark,23883", "Brunstorf,21524", "Brünzow,17509",
            "Bruschied,55606", "Brüsewitz,19071", "Brüssow,17326", "Bruttig-Fankel,56814", "Bubach,56288", "Bubenheim,55270", "Bubenheim,67308", "Bubenreuth,91088",
            "Bubesheim,89347", "Buborn,67742", "Bubsheim,78585", "Buch,56357", "Buch,89290", "Buch,56290", "Bucha,7389", "Bucha,7751",
            "Buch am Buchrain,85656", "Buch am Erlbach,84172", "Buch am Wald,91592", "Buchbach,84428", "Buchbrunn,97320", "Buchdorf,86675", "Büchel,56823", "Büchel,99638",
            "Büchen,21514", "Buchenbach,79256", "Büchenbach,91186", "Buchenbe"});
            this.txt_plz.Location = new System.Drawing.Point(270, 181);
            this.txt_plz.Name = "txt_plz";
            this.txt_plz.Size = new System.Drawing.Size(103, 29);
            this.txt_plz.TabIndex = 4;
            this.txt_plz.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(266, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 21);
            this.label3.TabIndex = 231;
            this.label3.Text = "PLZ";
            // 
            // KrankenhausHinzufügen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(385, 539);
            this.Controls.Add(this.txt_plz);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.checkedListBox1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ort);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_fax);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_tel);
            this.Controls.Add(this.label4);
            this.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KrankenhausHinzufügen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Krankenhaus hinzufügen";
            this.Load += new System.EventHandler(this.KrankenhausHinzufügen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txt_ort;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_fax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_tel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_plz;
        private System.Windows.Forms.Label label3;
    }
}
