namespace ralvatra.AppTables {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class c00_ds : global::System.Data.DataSet {
        
        private tblMalzemeBilgileriDataTable tabletblMalzemeBilgileri;
        
        private tblRaporBilgileriDataTable tabletblRaporBilgileri;
        
        private tblOdemeSorguHataBilgisiDataTable tabletblOdemeSorguHataBilgisi;
        
        private tblIslemFiyatBilgisiDataTable tabletblIslemFiyatBilgisi;
        
        private tblHastaTakipListDataTable tabletblHastaTakipList;
        
        private tblFaturaBilgisiDataTable tabletblFaturaBilgisi;
        
        private tblFaturaHataliKayitDataTable tabletblFaturaHataliKayit;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public c00_ds() {
            this.DataSetName = "c00_ds";
            this.tabletblMalzemeBilgileri = new tblMalzemeBilgileriDataTable();
            base.Tables.Add(this.tabletblMalzemeBilgileri);
            this.tabletblRaporBilgileri = new tblRaporBilgileriDataTable();
            base.Tables.Add(this.tabletblRaporBilgileri);
            this.tabletblOdemeSorguHataBilgisi = new tblOdemeSorguHataBilgisiDataTable();
            base.Tables.Add(this.tabletblOdemeSorguHataBilgisi);
            this.tabletblIslemFiyatBilgisi = new tblIslemFiyatBilgisiDataTable();
            base.Tables.Add(this.tabletblIslemFiyatBilgisi);
            this.tabletblHastaTakipList = new tblHastaTakipListDataTable();
            base.Tables.Add(this.tabletblHastaTakipList);
            this.tabletblFaturaBilgisi = new tblFaturaBilgisiDataTable();
            base.Tables.Add(this.tabletblFaturaBilgisi);
            this.tabletblFaturaHataliKayit = new tblFaturaHataliKayitDataTable();
            base.Tables.Add(this.tabletblFaturaHataliKayit);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblMalzemeBilgileriDataTable tblMalzemeBilgileri {
            get {
                return this.tabletblMalzemeBilgileri;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblRaporBilgileriDataTable tblRaporBilgileri {
            get {
                return this.tabletblRaporBilgileri;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblOdemeSorguHataBilgisiDataTable tblOdemeSorguHataBilgisi {
            get {
                return this.tabletblOdemeSorguHataBilgisi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblIslemFiyatBilgisiDataTable tblIslemFiyatBilgisi {
            get {
                return this.tabletblIslemFiyatBilgisi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblHastaTakipListDataTable tblHastaTakipList {
            get {
                return this.tabletblHastaTakipList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblFaturaBilgisiDataTable tblFaturaBilgisi {
            get {
                return this.tabletblFaturaBilgisi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tblFaturaHataliKayitDataTable tblFaturaHataliKayit {
            get {
                return this.tabletblFaturaHataliKayit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            c00_ds cln = ((c00_ds)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tabletblMalzemeBilgileri = ((tblMalzemeBilgileriDataTable)(base.Tables["tblMalzemeBilgileri"]));
            this.tabletblMalzemeBilgileri.InitVars();
            this.tabletblRaporBilgileri = ((tblRaporBilgileriDataTable)(base.Tables["tblRaporBilgileri"]));
            this.tabletblRaporBilgileri.InitVars();
            this.tabletblOdemeSorguHataBilgisi = ((tblOdemeSorguHataBilgisiDataTable)(base.Tables["tblOdemeSorguHataBilgisi"]));
            this.tabletblOdemeSorguHataBilgisi.InitVars();
            this.tabletblIslemFiyatBilgisi = ((tblIslemFiyatBilgisiDataTable)(base.Tables["tblIslemFiyatBilgisi"]));
            this.tabletblIslemFiyatBilgisi.InitVars();
            this.tabletblHastaTakipList = ((tblHastaTakipListDataTable)(base.Tables["tblHastaTakipList"]));
            this.tabletblHastaTakipList.InitVars();
            this.tabletblFaturaBilgisi = ((tblFaturaBilgisiDataTable)(base.Tables["tblFaturaBilgisi"]));
            this.tabletblFaturaBilgisi.InitVars();
            this.tabletblFaturaHataliKayit = ((tblFaturaHataliKayitDataTable)(base.Tables["tblFaturaHataliKayit"]));
            this.tabletblFaturaHataliKayit.InitVars();
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblMalzemeBilgileriDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmalzemeKodu;
            
            private global::System.Data.DataColumn columnadet;
            
            private global::System.Data.DataColumn columnislemTarihi;
            
            private global::System.Data.DataColumn columnmalzemeTuru;
            
            private global::System.Data.DataColumn columnkodsuzMalzemeAdi;
            
            private global::System.Data.DataColumn columnkodsuzMalzemeFiyati;
            
            private global::System.Data.DataColumn columnhizmetSunucuRefNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMalzemeBilgileriDataTable() {
                this.TableName = "tblMalzemeBilgileri";
                this.columnmalzemeKodu = new global::System.Data.DataColumn("malzemeKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmalzemeKodu);
                this.columnadet = new global::System.Data.DataColumn("adet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadet);
                this.columnislemTarihi = new global::System.Data.DataColumn("islemTarihi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislemTarihi);
                this.columnmalzemeTuru = new global::System.Data.DataColumn("malzemeTuru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmalzemeTuru);
                this.columnkodsuzMalzemeAdi = new global::System.Data.DataColumn("kodsuzMalzemeAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkodsuzMalzemeAdi);
                this.columnkodsuzMalzemeFiyati = new global::System.Data.DataColumn("kodsuzMalzemeFiyati", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkodsuzMalzemeFiyati);
                this.columnhizmetSunucuRefNo = new global::System.Data.DataColumn("hizmetSunucuRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhizmetSunucuRefNo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn malzemeKoduColumn {
                get {
                    return this.columnmalzemeKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adetColumn {
                get {
                    return this.columnadet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islemTarihiColumn {
                get {
                    return this.columnislemTarihi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn malzemeTuruColumn {
                get {
                    return this.columnmalzemeTuru;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kodsuzMalzemeAdiColumn {
                get {
                    return this.columnkodsuzMalzemeAdi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kodsuzMalzemeFiyatiColumn {
                get {
                    return this.columnkodsuzMalzemeFiyati;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hizmetSunucuRefNoColumn {
                get {
                    return this.columnhizmetSunucuRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblMalzemeBilgileriDataTable cln = ((tblMalzemeBilgileriDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmalzemeKodu = base.Columns["malzemeKodu"];
                this.columnadet = base.Columns["adet"];
                this.columnislemTarihi = base.Columns["islemTarihi"];
                this.columnmalzemeTuru = base.Columns["malzemeTuru"];
                this.columnkodsuzMalzemeAdi = base.Columns["kodsuzMalzemeAdi"];
                this.columnkodsuzMalzemeFiyati = base.Columns["kodsuzMalzemeFiyati"];
                this.columnhizmetSunucuRefNo = base.Columns["hizmetSunucuRefNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMalzemeBilgileriRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblMalzemeBilgileriRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblRaporBilgileriDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnraporNo;
            
            private global::System.Data.DataColumn columnraporVerenTesisKodu;
            
            private global::System.Data.DataColumn columnraporVerilisTarihi;
            
            private global::System.Data.DataColumn columnhizmetSunucuRefNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRaporBilgileriDataTable() {
                this.TableName = "tblRaporBilgileri";
                this.columnraporNo = new global::System.Data.DataColumn("raporNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraporNo);
                this.columnraporVerenTesisKodu = new global::System.Data.DataColumn("raporVerenTesisKodu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraporVerenTesisKodu);
                this.columnraporVerilisTarihi = new global::System.Data.DataColumn("raporVerilisTarihi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraporVerilisTarihi);
                this.columnhizmetSunucuRefNo = new global::System.Data.DataColumn("hizmetSunucuRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhizmetSunucuRefNo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raporNoColumn {
                get {
                    return this.columnraporNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raporVerenTesisKoduColumn {
                get {
                    return this.columnraporVerenTesisKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raporVerilisTarihiColumn {
                get {
                    return this.columnraporVerilisTarihi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hizmetSunucuRefNoColumn {
                get {
                    return this.columnhizmetSunucuRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblRaporBilgileriDataTable cln = ((tblRaporBilgileriDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnraporNo = base.Columns["raporNo"];
                this.columnraporVerenTesisKodu = base.Columns["raporVerenTesisKodu"];
                this.columnraporVerilisTarihi = base.Columns["raporVerilisTarihi"];
                this.columnhizmetSunucuRefNo = base.Columns["hizmetSunucuRefNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblRaporBilgileriRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblRaporBilgileriRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblOdemeSorguHataBilgisiDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnhataKodu;
            
            private global::System.Data.DataColumn columnhataMesaji;
            
            private global::System.Data.DataColumn columnhizmetSunucuRefNo;
            
            private global::System.Data.DataColumn columnislemSiraNo;
            
            private global::System.Data.DataColumn columnislemBUTKodu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblOdemeSorguHataBilgisiDataTable() {
                this.TableName = "tblOdemeSorguHataBilgisi";
                this.columnhataKodu = new global::System.Data.DataColumn("hataKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhataKodu);
                this.columnhataMesaji = new global::System.Data.DataColumn("hataMesaji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhataMesaji);
                this.columnhizmetSunucuRefNo = new global::System.Data.DataColumn("hizmetSunucuRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhizmetSunucuRefNo);
                this.columnislemSiraNo = new global::System.Data.DataColumn("islemSiraNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislemSiraNo);
                this.columnislemBUTKodu = new global::System.Data.DataColumn("islemBUTKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislemBUTKodu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hataKoduColumn {
                get {
                    return this.columnhataKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hataMesajiColumn {
                get {
                    return this.columnhataMesaji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hizmetSunucuRefNoColumn {
                get {
                    return this.columnhizmetSunucuRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islemSiraNoColumn {
                get {
                    return this.columnislemSiraNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islemBUTKoduColumn {
                get {
                    return this.columnislemBUTKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblOdemeSorguHataBilgisiDataTable cln = ((tblOdemeSorguHataBilgisiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnhataKodu = base.Columns["hataKodu"];
                this.columnhataMesaji = base.Columns["hataMesaji"];
                this.columnhizmetSunucuRefNo = base.Columns["hizmetSunucuRefNo"];
                this.columnislemSiraNo = base.Columns["islemSiraNo"];
                this.columnislemBUTKodu = base.Columns["islemBUTKodu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblOdemeSorguHataBilgisiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblOdemeSorguHataBilgisiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblIslemFiyatBilgisiDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntutar;
            
            private global::System.Data.DataColumn columnhizmetSunucuRefNo;
            
            private global::System.Data.DataColumn columnislemSiraNo;
            
            private global::System.Data.DataColumn columnislemBUTKodu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblIslemFiyatBilgisiDataTable() {
                this.TableName = "tblIslemFiyatBilgisi";
                this.columntutar = new global::System.Data.DataColumn("tutar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntutar);
                this.columnhizmetSunucuRefNo = new global::System.Data.DataColumn("hizmetSunucuRefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhizmetSunucuRefNo);
                this.columnislemSiraNo = new global::System.Data.DataColumn("islemSiraNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislemSiraNo);
                this.columnislemBUTKodu = new global::System.Data.DataColumn("islemBUTKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislemBUTKodu);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tutarColumn {
                get {
                    return this.columntutar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hizmetSunucuRefNoColumn {
                get {
                    return this.columnhizmetSunucuRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islemSiraNoColumn {
                get {
                    return this.columnislemSiraNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islemBUTKoduColumn {
                get {
                    return this.columnislemBUTKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblIslemFiyatBilgisiDataTable cln = ((tblIslemFiyatBilgisiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntutar = base.Columns["tutar"];
                this.columnhizmetSunucuRefNo = base.Columns["hizmetSunucuRefNo"];
                this.columnislemSiraNo = base.Columns["islemSiraNo"];
                this.columnislemBUTKodu = base.Columns["islemBUTKodu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblIslemFiyatBilgisiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblIslemFiyatBilgisiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblHastaTakipListDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntakipNo;
            
            private global::System.Data.DataColumn columnsevkEdenTesisKodu;
            
            private global::System.Data.DataColumn columnsevkEdenTesisAdi;
            
            private global::System.Data.DataColumn columnsevkEdilenBransKodu;
            
            private global::System.Data.DataColumn columnsevkEdilenBransAdi;
            
            private global::System.Data.DataColumn columnsevkEdilisTarihi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblHastaTakipListDataTable() {
                this.TableName = "tblHastaTakipList";
                this.columntakipNo = new global::System.Data.DataColumn("takipNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakipNo);
                this.columnsevkEdenTesisKodu = new global::System.Data.DataColumn("sevkEdenTesisKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsevkEdenTesisKodu);
                this.columnsevkEdenTesisAdi = new global::System.Data.DataColumn("sevkEdenTesisAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsevkEdenTesisAdi);
                this.columnsevkEdilenBransKodu = new global::System.Data.DataColumn("sevkEdilenBransKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsevkEdilenBransKodu);
                this.columnsevkEdilenBransAdi = new global::System.Data.DataColumn("sevkEdilenBransAdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsevkEdilenBransAdi);
                this.columnsevkEdilisTarihi = new global::System.Data.DataColumn("sevkEdilisTarihi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsevkEdilisTarihi);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn takipNoColumn {
                get {
                    return this.columntakipNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevkEdenTesisKoduColumn {
                get {
                    return this.columnsevkEdenTesisKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevkEdenTesisAdiColumn {
                get {
                    return this.columnsevkEdenTesisAdi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevkEdilenBransKoduColumn {
                get {
                    return this.columnsevkEdilenBransKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevkEdilenBransAdiColumn {
                get {
                    return this.columnsevkEdilenBransAdi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sevkEdilisTarihiColumn {
                get {
                    return this.columnsevkEdilisTarihi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblHastaTakipListDataTable cln = ((tblHastaTakipListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntakipNo = base.Columns["takipNo"];
                this.columnsevkEdenTesisKodu = base.Columns["sevkEdenTesisKodu"];
                this.columnsevkEdenTesisAdi = base.Columns["sevkEdenTesisAdi"];
                this.columnsevkEdilenBransKodu = base.Columns["sevkEdilenBransKodu"];
                this.columnsevkEdilenBransAdi = base.Columns["sevkEdilenBransAdi"];
                this.columnsevkEdilisTarihi = base.Columns["sevkEdilisTarihi"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblHastaTakipListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblHastaTakipListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFaturaBilgisiDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntakipNo;
            
            private global::System.Data.DataColumn columnfaturaNo;
            
            private global::System.Data.DataColumn columnfaturaTarihi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFaturaBilgisiDataTable() {
                this.TableName = "tblFaturaBilgisi";
                this.columntakipNo = new global::System.Data.DataColumn("takipNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakipNo);
                this.columnfaturaNo = new global::System.Data.DataColumn("faturaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaturaNo);
                this.columnfaturaTarihi = new global::System.Data.DataColumn("faturaTarihi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaturaTarihi);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn takipNoColumn {
                get {
                    return this.columntakipNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faturaNoColumn {
                get {
                    return this.columnfaturaNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faturaTarihiColumn {
                get {
                    return this.columnfaturaTarihi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblFaturaBilgisiDataTable cln = ((tblFaturaBilgisiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntakipNo = base.Columns["takipNo"];
                this.columnfaturaNo = base.Columns["faturaNo"];
                this.columnfaturaTarihi = base.Columns["faturaTarihi"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFaturaBilgisiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblFaturaBilgisiRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFaturaHataliKayitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntakipNo;
            
            private global::System.Data.DataColumn columnhataKodu;
            
            private global::System.Data.DataColumn columnhataMesaji;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblFaturaHataliKayitDataTable() {
                this.TableName = "tblFaturaHataliKayit";
                this.columntakipNo = new global::System.Data.DataColumn("takipNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntakipNo);
                this.columnhataKodu = new global::System.Data.DataColumn("hataKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhataKodu);
                this.columnhataMesaji = new global::System.Data.DataColumn("hataMesaji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhataMesaji);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn takipNoColumn {
                get {
                    return this.columntakipNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hataKoduColumn {
                get {
                    return this.columnhataKodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hataMesajiColumn {
                get {
                    return this.columnhataMesaji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblFaturaHataliKayitDataTable cln = ((tblFaturaHataliKayitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntakipNo = base.Columns["takipNo"];
                this.columnhataKodu = base.Columns["hataKodu"];
                this.columnhataMesaji = base.Columns["hataMesaji"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblFaturaHataliKayitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblFaturaHataliKayitRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblMalzemeBilgileriRow : global::System.Data.DataRow {
            
            private tblMalzemeBilgileriDataTable tabletblMalzemeBilgileri;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblMalzemeBilgileriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblMalzemeBilgileri = ((tblMalzemeBilgileriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string malzemeKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblMalzemeBilgileri.malzemeKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'malzemeKodu\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.malzemeKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int adet {
                get {
                    try {
                        return ((int)(this[this.tabletblMalzemeBilgileri.adetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adet\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.adetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islemTarihi {
                get {
                    try {
                        return ((string)(this[this.tabletblMalzemeBilgileri.islemTarihiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islemTarihi\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.islemTarihiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string malzemeTuru {
                get {
                    try {
                        return ((string)(this[this.tabletblMalzemeBilgileri.malzemeTuruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'malzemeTuru\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.malzemeTuruColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kodsuzMalzemeAdi {
                get {
                    try {
                        return ((string)(this[this.tabletblMalzemeBilgileri.kodsuzMalzemeAdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kodsuzMalzemeAdi\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.kodsuzMalzemeAdiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kodsuzMalzemeFiyati {
                get {
                    try {
                        return ((double)(this[this.tabletblMalzemeBilgileri.kodsuzMalzemeFiyatiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kodsuzMalzemeFiyati\' in table \'tblMalzemeBilgileri\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.kodsuzMalzemeFiyatiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hizmetSunucuRefNo {
                get {
                    try {
                        return ((string)(this[this.tabletblMalzemeBilgileri.hizmetSunucuRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hizmetSunucuRefNo\' in table \'tblMalzemeBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblMalzemeBilgileri.hizmetSunucuRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmalzemeKoduNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.malzemeKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmalzemeKoduNull() {
                this[this.tabletblMalzemeBilgileri.malzemeKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadetNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.adetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadetNull() {
                this[this.tabletblMalzemeBilgileri.adetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislemTarihiNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.islemTarihiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislemTarihiNull() {
                this[this.tabletblMalzemeBilgileri.islemTarihiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmalzemeTuruNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.malzemeTuruColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmalzemeTuruNull() {
                this[this.tabletblMalzemeBilgileri.malzemeTuruColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskodsuzMalzemeAdiNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.kodsuzMalzemeAdiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkodsuzMalzemeAdiNull() {
                this[this.tabletblMalzemeBilgileri.kodsuzMalzemeAdiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskodsuzMalzemeFiyatiNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.kodsuzMalzemeFiyatiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkodsuzMalzemeFiyatiNull() {
                this[this.tabletblMalzemeBilgileri.kodsuzMalzemeFiyatiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshizmetSunucuRefNoNull() {
                return this.IsNull(this.tabletblMalzemeBilgileri.hizmetSunucuRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethizmetSunucuRefNoNull() {
                this[this.tabletblMalzemeBilgileri.hizmetSunucuRefNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblRaporBilgileriRow : global::System.Data.DataRow {
            
            private tblRaporBilgileriDataTable tabletblRaporBilgileri;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblRaporBilgileriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblRaporBilgileri = ((tblRaporBilgileriDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string raporNo {
                get {
                    try {
                        return ((string)(this[this.tabletblRaporBilgileri.raporNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raporNo\' in table \'tblRaporBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRaporBilgileri.raporNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int raporVerenTesisKodu {
                get {
                    try {
                        return ((int)(this[this.tabletblRaporBilgileri.raporVerenTesisKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raporVerenTesisKodu\' in table \'tblRaporBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRaporBilgileri.raporVerenTesisKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string raporVerilisTarihi {
                get {
                    try {
                        return ((string)(this[this.tabletblRaporBilgileri.raporVerilisTarihiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raporVerilisTarihi\' in table \'tblRaporBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRaporBilgileri.raporVerilisTarihiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hizmetSunucuRefNo {
                get {
                    try {
                        return ((string)(this[this.tabletblRaporBilgileri.hizmetSunucuRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hizmetSunucuRefNo\' in table \'tblRaporBilgileri\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblRaporBilgileri.hizmetSunucuRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraporNoNull() {
                return this.IsNull(this.tabletblRaporBilgileri.raporNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraporNoNull() {
                this[this.tabletblRaporBilgileri.raporNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraporVerenTesisKoduNull() {
                return this.IsNull(this.tabletblRaporBilgileri.raporVerenTesisKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraporVerenTesisKoduNull() {
                this[this.tabletblRaporBilgileri.raporVerenTesisKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraporVerilisTarihiNull() {
                return this.IsNull(this.tabletblRaporBilgileri.raporVerilisTarihiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraporVerilisTarihiNull() {
                this[this.tabletblRaporBilgileri.raporVerilisTarihiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshizmetSunucuRefNoNull() {
                return this.IsNull(this.tabletblRaporBilgileri.hizmetSunucuRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethizmetSunucuRefNoNull() {
                this[this.tabletblRaporBilgileri.hizmetSunucuRefNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblOdemeSorguHataBilgisiRow : global::System.Data.DataRow {
            
            private tblOdemeSorguHataBilgisiDataTable tabletblOdemeSorguHataBilgisi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOdemeSorguHataBilgisiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblOdemeSorguHataBilgisi = ((tblOdemeSorguHataBilgisiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hataKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblOdemeSorguHataBilgisi.hataKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hataKodu\' in table \'tblOdemeSorguHataBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOdemeSorguHataBilgisi.hataKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hataMesaji {
                get {
                    try {
                        return ((string)(this[this.tabletblOdemeSorguHataBilgisi.hataMesajiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hataMesaji\' in table \'tblOdemeSorguHataBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOdemeSorguHataBilgisi.hataMesajiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hizmetSunucuRefNo {
                get {
                    try {
                        return ((string)(this[this.tabletblOdemeSorguHataBilgisi.hizmetSunucuRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hizmetSunucuRefNo\' in table \'tblOdemeSorguHataBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOdemeSorguHataBilgisi.hizmetSunucuRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islemSiraNo {
                get {
                    try {
                        return ((string)(this[this.tabletblOdemeSorguHataBilgisi.islemSiraNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islemSiraNo\' in table \'tblOdemeSorguHataBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOdemeSorguHataBilgisi.islemSiraNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islemBUTKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblOdemeSorguHataBilgisi.islemBUTKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islemBUTKodu\' in table \'tblOdemeSorguHataBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblOdemeSorguHataBilgisi.islemBUTKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshataKoduNull() {
                return this.IsNull(this.tabletblOdemeSorguHataBilgisi.hataKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethataKoduNull() {
                this[this.tabletblOdemeSorguHataBilgisi.hataKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshataMesajiNull() {
                return this.IsNull(this.tabletblOdemeSorguHataBilgisi.hataMesajiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethataMesajiNull() {
                this[this.tabletblOdemeSorguHataBilgisi.hataMesajiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshizmetSunucuRefNoNull() {
                return this.IsNull(this.tabletblOdemeSorguHataBilgisi.hizmetSunucuRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethizmetSunucuRefNoNull() {
                this[this.tabletblOdemeSorguHataBilgisi.hizmetSunucuRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislemSiraNoNull() {
                return this.IsNull(this.tabletblOdemeSorguHataBilgisi.islemSiraNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislemSiraNoNull() {
                this[this.tabletblOdemeSorguHataBilgisi.islemSiraNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislemBUTKoduNull() {
                return this.IsNull(this.tabletblOdemeSorguHataBilgisi.islemBUTKoduColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislemBUTKoduNull() {
                this[this.tabletblOdemeSorguHataBilgisi.islemBUTKoduColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblIslemFiyatBilgisiRow : global::System.Data.DataRow {
            
            private tblIslemFiyatBilgisiDataTable tabletblIslemFiyatBilgisi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblIslemFiyatBilgisiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblIslemFiyatBilgisi = ((tblIslemFiyatBilgisiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double tutar {
                get {
                    try {
                        return ((double)(this[this.tabletblIslemFiyatBilgisi.tutarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tutar\' in table \'tblIslemFiyatBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIslemFiyatBilgisi.tutarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hizmetSunucuRefNo {
                get {
                    try {
                        return ((string)(this[this.tabletblIslemFiyatBilgisi.hizmetSunucuRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hizmetSunucuRefNo\' in table \'tblIslemFiyatBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIslemFiyatBilgisi.hizmetSunucuRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islemSiraNo {
                get {
                    try {
                        return ((string)(this[this.tabletblIslemFiyatBilgisi.islemSiraNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islemSiraNo\' in table \'tblIslemFiyatBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIslemFiyatBilgisi.islemSiraNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islemBUTKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblIslemFiyatBilgisi.islemBUTKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islemBUTKodu\' in table \'tblIslemFiyatBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblIslemFiyatBilgisi.islemBUTKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstutarNull() {
                return this.IsNull(this.tabletblIslemFiyatBilgisi.tutarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettutarNull() {
                this[this.tabletblIslemFiyatBilgisi.tutarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshizmetSunucuRefNoNull() {
                return this.IsNull(this.tabletblIslemFiyatBilgisi.hizmetSunucuRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethizmetSunucuRefNoNull() {
                this[this.tabletblIslemFiyatBilgisi.hizmetSunucuRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislemSiraNoNull() {
                return this.IsNull(this.tabletblIslemFiyatBilgisi.islemSiraNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislemSiraNoNull() {
                this[this.tabletblIslemFiyatBilgisi.islemSiraNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislemBUTKoduNull() {
                return this.IsNull(this.tabletblIslemFiyatBilgisi.islemBUTKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislemBUTKoduNull() {
                this[this.tabletblIslemFiyatBilgisi.islemBUTKoduColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblHastaTakipListRow : global::System.Data.DataRow {
            
            private tblHastaTakipListDataTable tabletblHastaTakipList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblHastaTakipListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblHastaTakipList = ((tblHastaTakipListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string takipNo {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.takipNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'takipNo\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.takipNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sevkEdenTesisKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.sevkEdenTesisKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sevkEdenTesisKodu\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.sevkEdenTesisKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sevkEdenTesisAdi {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.sevkEdenTesisAdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sevkEdenTesisAdi\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.sevkEdenTesisAdiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sevkEdilenBransKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.sevkEdilenBransKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sevkEdilenBransKodu\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.sevkEdilenBransKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sevkEdilenBransAdi {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.sevkEdilenBransAdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sevkEdilenBransAdi\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.sevkEdilenBransAdiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sevkEdilisTarihi {
                get {
                    try {
                        return ((string)(this[this.tabletblHastaTakipList.sevkEdilisTarihiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sevkEdilisTarihi\' in table \'tblHastaTakipList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHastaTakipList.sevkEdilisTarihiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstakipNoNull() {
                return this.IsNull(this.tabletblHastaTakipList.takipNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettakipNoNull() {
                this[this.tabletblHastaTakipList.takipNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevkEdenTesisKoduNull() {
                return this.IsNull(this.tabletblHastaTakipList.sevkEdenTesisKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevkEdenTesisKoduNull() {
                this[this.tabletblHastaTakipList.sevkEdenTesisKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevkEdenTesisAdiNull() {
                return this.IsNull(this.tabletblHastaTakipList.sevkEdenTesisAdiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevkEdenTesisAdiNull() {
                this[this.tabletblHastaTakipList.sevkEdenTesisAdiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevkEdilenBransKoduNull() {
                return this.IsNull(this.tabletblHastaTakipList.sevkEdilenBransKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevkEdilenBransKoduNull() {
                this[this.tabletblHastaTakipList.sevkEdilenBransKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevkEdilenBransAdiNull() {
                return this.IsNull(this.tabletblHastaTakipList.sevkEdilenBransAdiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevkEdilenBransAdiNull() {
                this[this.tabletblHastaTakipList.sevkEdilenBransAdiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssevkEdilisTarihiNull() {
                return this.IsNull(this.tabletblHastaTakipList.sevkEdilisTarihiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsevkEdilisTarihiNull() {
                this[this.tabletblHastaTakipList.sevkEdilisTarihiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblFaturaBilgisiRow : global::System.Data.DataRow {
            
            private tblFaturaBilgisiDataTable tabletblFaturaBilgisi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblFaturaBilgisiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblFaturaBilgisi = ((tblFaturaBilgisiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string takipNo {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaBilgisi.takipNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'takipNo\' in table \'tblFaturaBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaBilgisi.takipNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faturaNo {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaBilgisi.faturaNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faturaNo\' in table \'tblFaturaBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaBilgisi.faturaNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faturaTarihi {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaBilgisi.faturaTarihiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faturaTarihi\' in table \'tblFaturaBilgisi\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaBilgisi.faturaTarihiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstakipNoNull() {
                return this.IsNull(this.tabletblFaturaBilgisi.takipNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettakipNoNull() {
                this[this.tabletblFaturaBilgisi.takipNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaturaNoNull() {
                return this.IsNull(this.tabletblFaturaBilgisi.faturaNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaturaNoNull() {
                this[this.tabletblFaturaBilgisi.faturaNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaturaTarihiNull() {
                return this.IsNull(this.tabletblFaturaBilgisi.faturaTarihiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaturaTarihiNull() {
                this[this.tabletblFaturaBilgisi.faturaTarihiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblFaturaHataliKayitRow : global::System.Data.DataRow {
            
            private tblFaturaHataliKayitDataTable tabletblFaturaHataliKayit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblFaturaHataliKayitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblFaturaHataliKayit = ((tblFaturaHataliKayitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string takipNo {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaHataliKayit.takipNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'takipNo\' in table \'tblFaturaHataliKayit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaHataliKayit.takipNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hataKodu {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaHataliKayit.hataKoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hataKodu\' in table \'tblFaturaHataliKayit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaHataliKayit.hataKoduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hataMesaji {
                get {
                    try {
                        return ((string)(this[this.tabletblFaturaHataliKayit.hataMesajiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hataMesaji\' in table \'tblFaturaHataliKayit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblFaturaHataliKayit.hataMesajiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstakipNoNull() {
                return this.IsNull(this.tabletblFaturaHataliKayit.takipNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettakipNoNull() {
                this[this.tabletblFaturaHataliKayit.takipNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshataKoduNull() {
                return this.IsNull(this.tabletblFaturaHataliKayit.hataKoduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethataKoduNull() {
                this[this.tabletblFaturaHataliKayit.hataKoduColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshataMesajiNull() {
                return this.IsNull(this.tabletblFaturaHataliKayit.hataMesajiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethataMesajiNull() {
                this[this.tabletblFaturaHataliKayit.hataMesajiColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
