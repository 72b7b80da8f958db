#pragma warning disable 1591

namespace ProgramDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BazaDanychFileStreamDataSet : global::System.Data.DataSet {
        private CeleWyjazdPojPrywTabelaDataTable tableCeleWyjazdPojPrywTabela;
        
        private DaneFirmyDataTable tableDaneFirmy;
        
        private DataKsiegowaniaDataTable tableDataKsiegowania;
        
        private DowodyWewnetrzneTabelaDataTable tableDowodyWewnetrzneTabela;
        
        private EwidencjaPrzebieguPojazdowTabelaDataTable tableEwidencjaPrzebieguPojazdowTabela;
        
        private EwidencjaSprzedazyTabelaDataTable tableEwidencjaSprzedazyTabela;
        
        private EwidencjaWyposazeniaTabelaDataTable tableEwidencjaWyposazeniaTabela;
        
        private KontrahenciTabelaDataTable tableKontrahenciTabela;
        
        private OpisTrasWyjazdTabelaDataTable tableOpisTrasWyjazdTabela;
        
        private PojazdyPrywatneTabelaDataTable tablePojazdyPrywatneTabela;
        
        private StawkiVATTabelaDataTable tableStawkiVATTabela;
        
        private ZabezpieczenieProgramuDataTable tableZabezpieczenieProgramu;
        
        private global::System.Data.DataRelation relationFK__Ewidencja__CeleW__0DAF0CB0;
        
        private global::System.Data.DataRelation relationFK__Ewidencja__OpisT__0EA330E9;
        
        private global::System.Data.DataRelation relationFK__Ewidencja__Pojaz__0CBAE877;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BazaDanychFileStreamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CeleWyjazdPojPrywTabelaDataTable CeleWyjazdPojPrywTabela {
            get {
                return this.tableCeleWyjazdPojPrywTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DaneFirmyDataTable DaneFirmy {
            get {
                return this.tableDaneFirmy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataKsiegowaniaDataTable DataKsiegowania {
            get {
                return this.tableDataKsiegowania;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DowodyWewnetrzneTabelaDataTable DowodyWewnetrzneTabela {
            get {
                return this.tableDowodyWewnetrzneTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EwidencjaPrzebieguPojazdowTabelaDataTable EwidencjaPrzebieguPojazdowTabela {
            get {
                return this.tableEwidencjaPrzebieguPojazdowTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EwidencjaSprzedazyTabelaDataTable EwidencjaSprzedazyTabela {
            get {
                return this.tableEwidencjaSprzedazyTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EwidencjaWyposazeniaTabelaDataTable EwidencjaWyposazeniaTabela {
            get {
                return this.tableEwidencjaWyposazeniaTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KontrahenciTabelaDataTable KontrahenciTabela {
            get {
                return this.tableKontrahenciTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OpisTrasWyjazdTabelaDataTable OpisTrasWyjazdTabela {
            get {
                return this.tableOpisTrasWyjazdTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PojazdyPrywatneTabelaDataTable PojazdyPrywatneTabela {
            get {
                return this.tablePojazdyPrywatneTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StawkiVATTabelaDataTable StawkiVATTabela {
            get {
                return this.tableStawkiVATTabela;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZabezpieczenieProgramuDataTable ZabezpieczenieProgramu {
            get {
                return this.tableZabezpieczenieProgramu;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BazaDanychFileStreamDataSet";
            this.tableCeleWyjazdPojPrywTabela = new CeleWyjazdPojPrywTabelaDataTable();
            base.Tables.Add(this.tableCeleWyjazdPojPrywTabela);
            this.tableDaneFirmy = new DaneFirmyDataTable();
            base.Tables.Add(this.tableDaneFirmy);
            this.tableDataKsiegowania = new DataKsiegowaniaDataTable();
            base.Tables.Add(this.tableDataKsiegowania);
            this.tableDowodyWewnetrzneTabela = new DowodyWewnetrzneTabelaDataTable();
            base.Tables.Add(this.tableDowodyWewnetrzneTabela);
            this.tableEwidencjaPrzebieguPojazdowTabela = new EwidencjaPrzebieguPojazdowTabelaDataTable();
            base.Tables.Add(this.tableEwidencjaPrzebieguPojazdowTabela);
            this.tableEwidencjaSprzedazyTabela = new EwidencjaSprzedazyTabelaDataTable();
            base.Tables.Add(this.tableEwidencjaSprzedazyTabela);
            this.tableEwidencjaWyposazeniaTabela = new EwidencjaWyposazeniaTabelaDataTable();
            base.Tables.Add(this.tableEwidencjaWyposazeniaTabela);
            this.tableKontrahenciTabela = new KontrahenciTabelaDataTable();
            base.Tables.Add(this.tableKontrahenciTabela);
            this.tableOpisTrasWyjazdTabela = new OpisTrasWyjazdTabelaDataTable();
            base.Tables.Add(this.tableOpisTrasWyjazdTabela);
            this.tablePojazdyPrywatneTabela = new PojazdyPrywatneTabelaDataTable();
            base.Tables.Add(this.tablePojazdyPrywatneTabela);
            this.tableStawkiVATTabela = new StawkiVATTabelaDataTable();
            base.Tables.Add(this.tableStawkiVATTabela);
            this.tableZabezpieczenieProgramu = new ZabezpieczenieProgramuDataTable();
            base.Tables.Add(this.tableZabezpieczenieProgramu);
            this.relationFK__Ewidencja__CeleW__0DAF0CB0 = new global::System.Data.DataRelation("FK__Ewidencja__CeleW__0DAF0CB0", new global::System.Data.DataColumn[] {
                        this.tableCeleWyjazdPojPrywTabela.CeleWyjazdIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEwidencjaPrzebieguPojazdowTabela.CeleWyjazdIDColumn}, false);
            this.Relations.Add(this.relationFK__Ewidencja__CeleW__0DAF0CB0);
            this.relationFK__Ewidencja__OpisT__0EA330E9 = new global::System.Data.DataRelation("FK__Ewidencja__OpisT__0EA330E9", new global::System.Data.DataColumn[] {
                        this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEwidencjaPrzebieguPojazdowTabela.OpisTrasWyjazdIDColumn}, false);
            this.Relations.Add(this.relationFK__Ewidencja__OpisT__0EA330E9);
            this.relationFK__Ewidencja__Pojaz__0CBAE877 = new global::System.Data.DataRelation("FK__Ewidencja__Pojaz__0CBAE877", new global::System.Data.DataColumn[] {
                        this.tablePojazdyPrywatneTabela.PojazdyPrywatneIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableEwidencjaPrzebieguPojazdowTabela.PojazdyPrywatneIDColumn}, false);
            this.Relations.Add(this.relationFK__Ewidencja__Pojaz__0CBAE877);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CeleWyjazdPojPrywTabelaDataTable : global::System.Data.TypedTableBase<CeleWyjazdPojPrywTabelaRow> {
            
            private global::System.Data.DataColumn columnCeleWyjazdID;
            
            private global::System.Data.DataColumn columnCelWyjazdPojPryw;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CeleWyjazdPojPrywTabelaDataTable() {
                this.TableName = "CeleWyjazdPojPrywTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CeleWyjazdIDColumn {
                get {
                    return this.columnCeleWyjazdID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CelWyjazdPojPrywColumn {
                get {
                    return this.columnCelWyjazdPojPryw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CeleWyjazdPojPrywTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CeleWyjazdPojPrywTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCeleWyjazdID = new global::System.Data.DataColumn("CeleWyjazdID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCeleWyjazdID);
                this.columnCelWyjazdPojPryw = new global::System.Data.DataColumn("CelWyjazdPojPryw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelWyjazdPojPryw);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DaneFirmyDataTable : global::System.Data.TypedTableBase<DaneFirmyRow> {
            
            private global::System.Data.DataColumn columnewidencjaVAT;
            
            private global::System.Data.DataColumn columnPKPiR;
            
            private global::System.Data.DataColumn columnewidencjaPrzychodow;
            
            private global::System.Data.DataColumn columnNIP;
            
            private global::System.Data.DataColumn columnregon;
            
            private global::System.Data.DataColumn columnnrZezwolenia;
            
            private global::System.Data.DataColumn columnbank;
            
            private global::System.Data.DataColumn columnkonto;
            
            private global::System.Data.DataColumn columnrodzajDzialalnosci;
            
            private global::System.Data.DataColumn columnpowiat;
            
            private global::System.Data.DataColumn columngmina;
            
            private global::System.Data.DataColumn columnulica;
            
            private global::System.Data.DataColumn columnnrDomu;
            
            private global::System.Data.DataColumn columnnrLokalu;
            
            private global::System.Data.DataColumn columnkod1;
            
            private global::System.Data.DataColumn columnkod2;
            
            private global::System.Data.DataColumn columnpoczta;
            
            private global::System.Data.DataColumn columntelefon;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnmiejsceProwDzial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DaneFirmyDataTable() {
                this.TableName = "DaneFirmy";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ewidencjaVATColumn {
                get {
                    return this.columnewidencjaVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PKPiRColumn {
                get {
                    return this.columnPKPiR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ewidencjaPrzychodowColumn {
                get {
                    return this.columnewidencjaPrzychodow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIPColumn {
                get {
                    return this.columnNIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regonColumn {
                get {
                    return this.columnregon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nrZezwoleniaColumn {
                get {
                    return this.columnnrZezwolenia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bankColumn {
                get {
                    return this.columnbank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kontoColumn {
                get {
                    return this.columnkonto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rodzajDzialalnosciColumn {
                get {
                    return this.columnrodzajDzialalnosci;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn powiatColumn {
                get {
                    return this.columnpowiat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gminaColumn {
                get {
                    return this.columngmina;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ulicaColumn {
                get {
                    return this.columnulica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nrDomuColumn {
                get {
                    return this.columnnrDomu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nrLokaluColumn {
                get {
                    return this.columnnrLokalu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod1Column {
                get {
                    return this.columnkod1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod2Column {
                get {
                    return this.columnkod2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pocztaColumn {
                get {
                    return this.columnpoczta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn telefonColumn {
                get {
                    return this.columntelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn miejsceProwDzialColumn {
                get {
                    return this.columnmiejsceProwDzial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DaneFirmyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DaneFirmyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnewidencjaVAT = new global::System.Data.DataColumn("ewidencjaVAT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewidencjaVAT);
                this.columnPKPiR = new global::System.Data.DataColumn("PKPiR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPKPiR);
                this.columnewidencjaPrzychodow = new global::System.Data.DataColumn("ewidencjaPrzychodow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnewidencjaPrzychodow);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnregon = new global::System.Data.DataColumn("regon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregon);
                this.columnnrZezwolenia = new global::System.Data.DataColumn("nrZezwolenia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnrZezwolenia);
                this.columnbank = new global::System.Data.DataColumn("bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank);
                this.columnkonto = new global::System.Data.DataColumn("konto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkonto);
                this.columnrodzajDzialalnosci = new global::System.Data.DataColumn("rodzajDzialalnosci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrodzajDzialalnosci);
                this.columnpowiat = new global::System.Data.DataColumn("powiat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpowiat);
                this.columngmina = new global::System.Data.DataColumn("gmina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmina);
                this.columnulica = new global::System.Data.DataColumn("ulica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnulica);
                this.columnnrDomu = new global::System.Data.DataColumn("nrDomu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnrDomu);
                this.columnnrLokalu = new global::System.Data.DataColumn("nrLokalu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnrLokalu);
                this.columnkod1 = new global::System.Data.DataColumn("kod1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod1);
                this.columnkod2 = new global::System.Data.DataColumn("kod2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod2);
                this.columnpoczta = new global::System.Data.DataColumn("poczta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoczta);
                this.columntelefon = new global::System.Data.DataColumn("telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefon);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnmiejsceProwDzial = new global::System.Data.DataColumn("miejsceProwDzial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiejsceProwDzial);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataKsiegowaniaDataTable : global::System.Data.TypedTableBase<DataKsiegowaniaRow> {
            
            private global::System.Data.DataColumn columnDataKsiegID;
            
            private global::System.Data.DataColumn columnMiesiac;
            
            private global::System.Data.DataColumn columnRok;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataKsiegowaniaDataTable() {
                this.TableName = "DataKsiegowania";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataKsiegIDColumn {
                get {
                    return this.columnDataKsiegID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiesiacColumn {
                get {
                    return this.columnMiesiac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RokColumn {
                get {
                    return this.columnRok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataKsiegowaniaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataKsiegowaniaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDataKsiegID = new global::System.Data.DataColumn("DataKsiegID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataKsiegID);
                this.columnMiesiac = new global::System.Data.DataColumn("Miesiac", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesiac);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DowodyWewnetrzneTabelaDataTable : global::System.Data.TypedTableBase<DowodyWewnetrzneTabelaRow> {
            
            private global::System.Data.DataColumn columnDowodyWewnetrzneID;
            
            private global::System.Data.DataColumn columnNrDowodu;
            
            private global::System.Data.DataColumn columnDataDowodu;
            
            private global::System.Data.DataColumn columnUwagi;
            
            private global::System.Data.DataColumn columnNazwaTowaru;
            
            private global::System.Data.DataColumn columnIlosc;
            
            private global::System.Data.DataColumn columnJednostkaMiary;
            
            private global::System.Data.DataColumn columnCenaJednostkowa;
            
            private global::System.Data.DataColumn columnWartosc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DowodyWewnetrzneTabelaDataTable() {
                this.TableName = "DowodyWewnetrzneTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DowodyWewnetrzneIDColumn {
                get {
                    return this.columnDowodyWewnetrzneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrDowoduColumn {
                get {
                    return this.columnNrDowodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataDowoduColumn {
                get {
                    return this.columnDataDowodu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UwagiColumn {
                get {
                    return this.columnUwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaTowaruColumn {
                get {
                    return this.columnNazwaTowaru;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IloscColumn {
                get {
                    return this.columnIlosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JednostkaMiaryColumn {
                get {
                    return this.columnJednostkaMiary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CenaJednostkowaColumn {
                get {
                    return this.columnCenaJednostkowa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WartoscColumn {
                get {
                    return this.columnWartosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DowodyWewnetrzneTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DowodyWewnetrzneTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDowodyWewnetrzneID = new global::System.Data.DataColumn("DowodyWewnetrzneID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDowodyWewnetrzneID);
                this.columnNrDowodu = new global::System.Data.DataColumn("NrDowodu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrDowodu);
                this.columnDataDowodu = new global::System.Data.DataColumn("DataDowodu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDowodu);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnNazwaTowaru = new global::System.Data.DataColumn("NazwaTowaru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaTowaru);
                this.columnIlosc = new global::System.Data.DataColumn("Ilosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIlosc);
                this.columnJednostkaMiary = new global::System.Data.DataColumn("JednostkaMiary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJednostkaMiary);
                this.columnCenaJednostkowa = new global::System.Data.DataColumn("CenaJednostkowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCenaJednostkowa);
                this.columnWartosc = new global::System.Data.DataColumn("Wartosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartosc);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EwidencjaPrzebieguPojazdowTabelaDataTable : global::System.Data.TypedTableBase<EwidencjaPrzebieguPojazdowTabelaRow> {
            
            private global::System.Data.DataColumn columnEwidencjaPrzebieguPojazdowID;
            
            private global::System.Data.DataColumn columnDataWyjazdu;
            
            private global::System.Data.DataColumn columnPojazdyPrywatneID;
            
            private global::System.Data.DataColumn columnCeleWyjazdID;
            
            private global::System.Data.DataColumn columnOpisTrasWyjazdID;
            
            private global::System.Data.DataColumn columnWartosc;
            
            private global::System.Data.DataColumn columnUwagi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaPrzebieguPojazdowTabelaDataTable() {
                this.TableName = "EwidencjaPrzebieguPojazdowTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EwidencjaPrzebieguPojazdowIDColumn {
                get {
                    return this.columnEwidencjaPrzebieguPojazdowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataWyjazduColumn {
                get {
                    return this.columnDataWyjazdu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PojazdyPrywatneIDColumn {
                get {
                    return this.columnPojazdyPrywatneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CeleWyjazdIDColumn {
                get {
                    return this.columnCeleWyjazdID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpisTrasWyjazdIDColumn {
                get {
                    return this.columnOpisTrasWyjazdID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WartoscColumn {
                get {
                    return this.columnWartosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UwagiColumn {
                get {
                    return this.columnUwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EwidencjaPrzebieguPojazdowTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EwidencjaPrzebieguPojazdowTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEwidencjaPrzebieguPojazdowID = new global::System.Data.DataColumn("EwidencjaPrzebieguPojazdowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEwidencjaPrzebieguPojazdowID);
                this.columnDataWyjazdu = new global::System.Data.DataColumn("DataWyjazdu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWyjazdu);
                this.columnPojazdyPrywatneID = new global::System.Data.DataColumn("PojazdyPrywatneID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPojazdyPrywatneID);
                this.columnCeleWyjazdID = new global::System.Data.DataColumn("CeleWyjazdID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCeleWyjazdID);
                this.columnOpisTrasWyjazdID = new global::System.Data.DataColumn("OpisTrasWyjazdID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisTrasWyjazdID);
                this.columnWartosc = new global::System.Data.DataColumn("Wartosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartosc);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EwidencjaSprzedazyTabelaDataTable : global::System.Data.TypedTableBase<EwidencjaSprzedazyTabelaRow> {
            
            private global::System.Data.DataColumn columnEwidencjaSprzedazyID;
            
            private global::System.Data.DataColumn columnNrEwidencji;
            
            private global::System.Data.DataColumn columnData;
            
            private global::System.Data.DataColumn columnKwotaPrzychoduNieUdokumen;
            
            private global::System.Data.DataColumn columnKwotaPrzychoduUdokumen;
            
            private global::System.Data.DataColumn columnSuma;
            
            private global::System.Data.DataColumn columnUwagi;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaSprzedazyTabelaDataTable() {
                this.TableName = "EwidencjaSprzedazyTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EwidencjaSprzedazyIDColumn {
                get {
                    return this.columnEwidencjaSprzedazyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrEwidencjiColumn {
                get {
                    return this.columnNrEwidencji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KwotaPrzychoduNieUdokumenColumn {
                get {
                    return this.columnKwotaPrzychoduNieUdokumen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KwotaPrzychoduUdokumenColumn {
                get {
                    return this.columnKwotaPrzychoduUdokumen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumaColumn {
                get {
                    return this.columnSuma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UwagiColumn {
                get {
                    return this.columnUwagi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EwidencjaSprzedazyTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EwidencjaSprzedazyTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEwidencjaSprzedazyID = new global::System.Data.DataColumn("EwidencjaSprzedazyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEwidencjaSprzedazyID);
                this.columnNrEwidencji = new global::System.Data.DataColumn("NrEwidencji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrEwidencji);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnKwotaPrzychoduNieUdokumen = new global::System.Data.DataColumn("KwotaPrzychoduNieUdokumen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKwotaPrzychoduNieUdokumen);
                this.columnKwotaPrzychoduUdokumen = new global::System.Data.DataColumn("KwotaPrzychoduUdokumen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKwotaPrzychoduUdokumen);
                this.columnSuma = new global::System.Data.DataColumn("Suma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuma);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EwidencjaWyposazeniaTabelaDataTable : global::System.Data.TypedTableBase<EwidencjaWyposazeniaTabelaRow> {
            
            private global::System.Data.DataColumn columnEwidencjaWyposazeniaID;
            
            private global::System.Data.DataColumn columnDataNabycia;
            
            private global::System.Data.DataColumn columnNrDokumentu;
            
            private global::System.Data.DataColumn columnNazwaWyposazenia;
            
            private global::System.Data.DataColumn columnWartoscPoczatkowa;
            
            private global::System.Data.DataColumn columnNumerPozycjiWKPiR;
            
            private global::System.Data.DataColumn columnDataLikwidacji;
            
            private global::System.Data.DataColumn columnPrzyczynaLikwidacji;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaWyposazeniaTabelaDataTable() {
                this.TableName = "EwidencjaWyposazeniaTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EwidencjaWyposazeniaIDColumn {
                get {
                    return this.columnEwidencjaWyposazeniaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataNabyciaColumn {
                get {
                    return this.columnDataNabycia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrDokumentuColumn {
                get {
                    return this.columnNrDokumentu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaWyposazeniaColumn {
                get {
                    return this.columnNazwaWyposazenia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WartoscPoczatkowaColumn {
                get {
                    return this.columnWartoscPoczatkowa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumerPozycjiWKPiRColumn {
                get {
                    return this.columnNumerPozycjiWKPiR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataLikwidacjiColumn {
                get {
                    return this.columnDataLikwidacji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrzyczynaLikwidacjiColumn {
                get {
                    return this.columnPrzyczynaLikwidacji;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EwidencjaWyposazeniaTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EwidencjaWyposazeniaTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEwidencjaWyposazeniaID = new global::System.Data.DataColumn("EwidencjaWyposazeniaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEwidencjaWyposazeniaID);
                this.columnDataNabycia = new global::System.Data.DataColumn("DataNabycia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataNabycia);
                this.columnNrDokumentu = new global::System.Data.DataColumn("NrDokumentu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrDokumentu);
                this.columnNazwaWyposazenia = new global::System.Data.DataColumn("NazwaWyposazenia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaWyposazenia);
                this.columnWartoscPoczatkowa = new global::System.Data.DataColumn("WartoscPoczatkowa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWartoscPoczatkowa);
                this.columnNumerPozycjiWKPiR = new global::System.Data.DataColumn("NumerPozycjiWKPiR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPozycjiWKPiR);
                this.columnDataLikwidacji = new global::System.Data.DataColumn("DataLikwidacji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataLikwidacji);
                this.columnPrzyczynaLikwidacji = new global::System.Data.DataColumn("PrzyczynaLikwidacji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzyczynaLikwidacji);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KontrahenciTabelaDataTable : global::System.Data.TypedTableBase<KontrahenciTabelaRow> {
            
            private global::System.Data.DataColumn columnKontrahenciID;
            
            private global::System.Data.DataColumn columnNazwaSkrocona;
            
            private global::System.Data.DataColumn columnNazwaPelna;
            
            private global::System.Data.DataColumn columnAdres;
            
            private global::System.Data.DataColumn columnKod1;
            
            private global::System.Data.DataColumn columnKod2;
            
            private global::System.Data.DataColumn columnMiejscowosc;
            
            private global::System.Data.DataColumn columnKraj;
            
            private global::System.Data.DataColumn columnNazwa;
            
            private global::System.Data.DataColumn columnAdress;
            
            private global::System.Data.DataColumn columnKod11;
            
            private global::System.Data.DataColumn columnKod22;
            
            private global::System.Data.DataColumn columnMiejscowosc2;
            
            private global::System.Data.DataColumn columnKraj2;
            
            private global::System.Data.DataColumn columnNIP;
            
            private global::System.Data.DataColumn columnREGON;
            
            private global::System.Data.DataColumn columnPESEL;
            
            private global::System.Data.DataColumn columnTelefon;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnBank;
            
            private global::System.Data.DataColumn columnKonto;
            
            private global::System.Data.DataColumn columnInnyAdresDoKores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KontrahenciTabelaDataTable() {
                this.TableName = "KontrahenciTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontrahenciIDColumn {
                get {
                    return this.columnKontrahenciID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaSkroconaColumn {
                get {
                    return this.columnNazwaSkrocona;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaPelnaColumn {
                get {
                    return this.columnNazwaPelna;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdresColumn {
                get {
                    return this.columnAdres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kod1Column {
                get {
                    return this.columnKod1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kod2Column {
                get {
                    return this.columnKod2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiejscowoscColumn {
                get {
                    return this.columnMiejscowosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KrajColumn {
                get {
                    return this.columnKraj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaColumn {
                get {
                    return this.columnNazwa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdressColumn {
                get {
                    return this.columnAdress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kod11Column {
                get {
                    return this.columnKod11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kod22Column {
                get {
                    return this.columnKod22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Miejscowosc2Column {
                get {
                    return this.columnMiejscowosc2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kraj2Column {
                get {
                    return this.columnKraj2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIPColumn {
                get {
                    return this.columnNIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGONColumn {
                get {
                    return this.columnREGON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PESELColumn {
                get {
                    return this.columnPESEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankColumn {
                get {
                    return this.columnBank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontoColumn {
                get {
                    return this.columnKonto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnyAdresDoKoresColumn {
                get {
                    return this.columnInnyAdresDoKores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KontrahenciTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KontrahenciTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKontrahenciID = new global::System.Data.DataColumn("KontrahenciID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontrahenciID);
                this.columnNazwaSkrocona = new global::System.Data.DataColumn("NazwaSkrocona", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkrocona);
                this.columnNazwaPelna = new global::System.Data.DataColumn("NazwaPelna", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaPelna);
                this.columnAdres = new global::System.Data.DataColumn("Adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdres);
                this.columnKod1 = new global::System.Data.DataColumn("Kod1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod1);
                this.columnKod2 = new global::System.Data.DataColumn("Kod2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod2);
                this.columnMiejscowosc = new global::System.Data.DataColumn("Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejscowosc);
                this.columnKraj = new global::System.Data.DataColumn("Kraj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKraj);
                this.columnNazwa = new global::System.Data.DataColumn("Nazwa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwa);
                this.columnAdress = new global::System.Data.DataColumn("Adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdress);
                this.columnKod11 = new global::System.Data.DataColumn("Kod11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod11);
                this.columnKod22 = new global::System.Data.DataColumn("Kod22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod22);
                this.columnMiejscowosc2 = new global::System.Data.DataColumn("Miejscowosc2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejscowosc2);
                this.columnKraj2 = new global::System.Data.DataColumn("Kraj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKraj2);
                this.columnNIP = new global::System.Data.DataColumn("NIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIP);
                this.columnREGON = new global::System.Data.DataColumn("REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGON);
                this.columnPESEL = new global::System.Data.DataColumn("PESEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPESEL);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBank = new global::System.Data.DataColumn("Bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank);
                this.columnKonto = new global::System.Data.DataColumn("Konto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKonto);
                this.columnInnyAdresDoKores = new global::System.Data.DataColumn("InnyAdresDoKores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnyAdresDoKores);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpisTrasWyjazdTabelaDataTable : global::System.Data.TypedTableBase<OpisTrasWyjazdTabelaRow> {
            
            private global::System.Data.DataColumn columnOpisTrasWyjazdID;
            
            private global::System.Data.DataColumn columnOpisTrasWyjazd;
            
            private global::System.Data.DataColumn columnOdleglosc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpisTrasWyjazdTabelaDataTable() {
                this.TableName = "OpisTrasWyjazdTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpisTrasWyjazdIDColumn {
                get {
                    return this.columnOpisTrasWyjazdID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpisTrasWyjazdColumn {
                get {
                    return this.columnOpisTrasWyjazd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OdlegloscColumn {
                get {
                    return this.columnOdleglosc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OpisTrasWyjazdTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OpisTrasWyjazdTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOpisTrasWyjazdID = new global::System.Data.DataColumn("OpisTrasWyjazdID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisTrasWyjazdID);
                this.columnOpisTrasWyjazd = new global::System.Data.DataColumn("OpisTrasWyjazd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisTrasWyjazd);
                this.columnOdleglosc = new global::System.Data.DataColumn("Odleglosc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdleglosc);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PojazdyPrywatneTabelaDataTable : global::System.Data.TypedTableBase<PojazdyPrywatneTabelaRow> {
            
            private global::System.Data.DataColumn columnPojazdyPrywatneID;
            
            private global::System.Data.DataColumn columnNazwaPojazdu;
            
            private global::System.Data.DataColumn columnNrRejestracyjny;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PojazdyPrywatneTabelaDataTable() {
                this.TableName = "PojazdyPrywatneTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PojazdyPrywatneIDColumn {
                get {
                    return this.columnPojazdyPrywatneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NazwaPojazduColumn {
                get {
                    return this.columnNazwaPojazdu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NrRejestracyjnyColumn {
                get {
                    return this.columnNrRejestracyjny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PojazdyPrywatneTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PojazdyPrywatneTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPojazdyPrywatneID = new global::System.Data.DataColumn("PojazdyPrywatneID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPojazdyPrywatneID);
                this.columnNazwaPojazdu = new global::System.Data.DataColumn("NazwaPojazdu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaPojazdu);
                this.columnNrRejestracyjny = new global::System.Data.DataColumn("NrRejestracyjny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrRejestracyjny);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StawkiVATTabelaDataTable : global::System.Data.TypedTableBase<StawkiVATTabelaRow> {
            
            private global::System.Data.DataColumn columnStawkiVATID;
            
            private global::System.Data.DataColumn columnData;
            
            private global::System.Data.DataColumn columnPTUA;
            
            private global::System.Data.DataColumn columnPTUB;
            
            private global::System.Data.DataColumn columnPTUC;
            
            private global::System.Data.DataColumn columnPTUD;
            
            private global::System.Data.DataColumn columnPTUE;
            
            private global::System.Data.DataColumn columnPTUF;
            
            private global::System.Data.DataColumn columnPTUG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StawkiVATTabelaDataTable() {
                this.TableName = "StawkiVATTabela";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StawkiVATIDColumn {
                get {
                    return this.columnStawkiVATID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUAColumn {
                get {
                    return this.columnPTUA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUBColumn {
                get {
                    return this.columnPTUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUCColumn {
                get {
                    return this.columnPTUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUDColumn {
                get {
                    return this.columnPTUD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUEColumn {
                get {
                    return this.columnPTUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUFColumn {
                get {
                    return this.columnPTUF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTUGColumn {
                get {
                    return this.columnPTUG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StawkiVATTabelaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StawkiVATTabelaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStawkiVATID = new global::System.Data.DataColumn("StawkiVATID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkiVATID);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnPTUA = new global::System.Data.DataColumn("PTUA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUA);
                this.columnPTUB = new global::System.Data.DataColumn("PTUB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUB);
                this.columnPTUC = new global::System.Data.DataColumn("PTUC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUC);
                this.columnPTUD = new global::System.Data.DataColumn("PTUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUD);
                this.columnPTUE = new global::System.Data.DataColumn("PTUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUE);
                this.columnPTUF = new global::System.Data.DataColumn("PTUF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUF);
                this.columnPTUG = new global::System.Data.DataColumn("PTUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTUG);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZabezpieczenieProgramuDataTable : global::System.Data.TypedTableBase<ZabezpieczenieProgramuRow> {
            
            private global::System.Data.DataColumn columnZabezProgID;
            
            private global::System.Data.DataColumn columnHaslo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZabezpieczenieProgramuDataTable() {
                this.TableName = "ZabezpieczenieProgramu";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZabezProgIDColumn {
                get {
                    return this.columnZabezProgID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasloColumn {
                get {
                    return this.columnHaslo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZabezpieczenieProgramuRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZabezpieczenieProgramuRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnZabezProgID = new global::System.Data.DataColumn("ZabezProgID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZabezProgID);
                this.columnHaslo = new global::System.Data.DataColumn("Haslo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaslo);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CeleWyjazdPojPrywTabelaRow : global::System.Data.DataRow {
            private CeleWyjazdPojPrywTabelaDataTable tableCeleWyjazdPojPrywTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CeleWyjazdPojPrywTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCeleWyjazdPojPrywTabela = ((CeleWyjazdPojPrywTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CeleWyjazdID {
                get {
                    return ((int)(this[this.tableCeleWyjazdPojPrywTabela.CeleWyjazdIDColumn]));
                }
                set {
                    this[this.tableCeleWyjazdPojPrywTabela.CeleWyjazdIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CelWyjazdPojPryw {
                get {
                    return ((string)(this[this.tableCeleWyjazdPojPrywTabela.CelWyjazdPojPrywColumn]));
                }
                set {
                    this[this.tableCeleWyjazdPojPrywTabela.CelWyjazdPojPrywColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaPrzebieguPojazdowTabelaRow[] GetEwidencjaPrzebieguPojazdowTabelaRows() {
                if ((this.Table.ChildRelations["FK__Ewidencja__CeleW__0DAF0CB0"] == null)) {
                    return new EwidencjaPrzebieguPojazdowTabelaRow[0];
                }
                else {
                    return ((EwidencjaPrzebieguPojazdowTabelaRow[])(base.GetChildRows(this.Table.ChildRelations["FK__Ewidencja__CeleW__0DAF0CB0"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DaneFirmyRow : global::System.Data.DataRow {
            private DaneFirmyDataTable tableDaneFirmy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DaneFirmyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDaneFirmy = ((DaneFirmyDataTable)(this.Table));
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ewidencjaVAT {
                get {
                    try {
                        return ((bool)(this[this.tableDaneFirmy.ewidencjaVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ewidencjaVAT\' in table \'DaneFirmy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDaneFirmy.ewidencjaVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PKPiR {
                get {
                    try {
                        return ((bool)(this[this.tableDaneFirmy.PKPiRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PKPiR\' in table \'DaneFirmy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDaneFirmy.PKPiRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ewidencjaPrzychodow {
                get {
                    try {
                        return ((bool)(this[this.tableDaneFirmy.ewidencjaPrzychodowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ewidencjaPrzychodow\' in table \'DaneFirmy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDaneFirmy.ewidencjaPrzychodowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIPNull() {
                return this.IsNull(this.tableDaneFirmy.NIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIPNull() {
                this[this.tableDaneFirmy.NIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregonNull() {
                return this.IsNull(this.tableDaneFirmy.regonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregonNull() {
                this[this.tableDaneFirmy.regonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnrZezwoleniaNull() {
                return this.IsNull(this.tableDaneFirmy.nrZezwoleniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnrZezwoleniaNull() {
                this[this.tableDaneFirmy.nrZezwoleniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbankNull() {
                return this.IsNull(this.tableDaneFirmy.bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbankNull() {
                this[this.tableDaneFirmy.bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskontoNull() {
                return this.IsNull(this.tableDaneFirmy.kontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkontoNull() {
                this[this.tableDaneFirmy.kontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrodzajDzialalnosciNull() {
                return this.IsNull(this.tableDaneFirmy.rodzajDzialalnosciColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrodzajDzialalnosciNull() {
                this[this.tableDaneFirmy.rodzajDzialalnosciColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowiatNull() {
                return this.IsNull(this.tableDaneFirmy.powiatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowiatNull() {
                this[this.tableDaneFirmy.powiatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgminaNull() {
                return this.IsNull(this.tableDaneFirmy.gminaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgminaNull() {
                this[this.tableDaneFirmy.gminaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsulicaNull() {
                return this.IsNull(this.tableDaneFirmy.ulicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetulicaNull() {
                this[this.tableDaneFirmy.ulicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnrDomuNull() {
                return this.IsNull(this.tableDaneFirmy.nrDomuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnrDomuNull() {
                this[this.tableDaneFirmy.nrDomuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnrLokaluNull() {
                return this.IsNull(this.tableDaneFirmy.nrLokaluColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnrLokaluNull() {
                this[this.tableDaneFirmy.nrLokaluColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod1Null() {
                return this.IsNull(this.tableDaneFirmy.kod1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod1Null() {
                this[this.tableDaneFirmy.kod1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod2Null() {
                return this.IsNull(this.tableDaneFirmy.kod2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod2Null() {
                this[this.tableDaneFirmy.kod2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspocztaNull() {
                return this.IsNull(this.tableDaneFirmy.pocztaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpocztaNull() {
                this[this.tableDaneFirmy.pocztaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelefonNull() {
                return this.IsNull(this.tableDaneFirmy.telefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelefonNull() {
                this[this.tableDaneFirmy.telefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableDaneFirmy.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableDaneFirmy.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmiejsceProwDzialNull() {
                return this.IsNull(this.tableDaneFirmy.miejsceProwDzialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmiejsceProwDzialNull() {
                this[this.tableDaneFirmy.miejsceProwDzialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsewidencjaVATNull() {
                return this.IsNull(this.tableDaneFirmy.ewidencjaVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetewidencjaVATNull() {
                this[this.tableDaneFirmy.ewidencjaVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPKPiRNull() {
                return this.IsNull(this.tableDaneFirmy.PKPiRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPKPiRNull() {
                this[this.tableDaneFirmy.PKPiRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsewidencjaPrzychodowNull() {
                return this.IsNull(this.tableDaneFirmy.ewidencjaPrzychodowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetewidencjaPrzychodowNull() {
                this[this.tableDaneFirmy.ewidencjaPrzychodowColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataKsiegowaniaRow : global::System.Data.DataRow {
            private DataKsiegowaniaDataTable tableDataKsiegowania;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataKsiegowaniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataKsiegowania = ((DataKsiegowaniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataKsiegID {
                get {
                    return ((int)(this[this.tableDataKsiegowania.DataKsiegIDColumn]));
                }
                set {
                    this[this.tableDataKsiegowania.DataKsiegIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Miesiac {
                get {
                    return ((byte)(this[this.tableDataKsiegowania.MiesiacColumn]));
                }
                set {
                    this[this.tableDataKsiegowania.MiesiacColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Rok {
                get {
                    return ((short)(this[this.tableDataKsiegowania.RokColumn]));
                }
                set {
                    this[this.tableDataKsiegowania.RokColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EwidencjaPrzebieguPojazdowTabelaRow : global::System.Data.DataRow {
            private EwidencjaPrzebieguPojazdowTabelaDataTable tableEwidencjaPrzebieguPojazdowTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EwidencjaPrzebieguPojazdowTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEwidencjaPrzebieguPojazdowTabela = ((EwidencjaPrzebieguPojazdowTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EwidencjaPrzebieguPojazdowID {
                get {
                    return ((int)(this[this.tableEwidencjaPrzebieguPojazdowTabela.EwidencjaPrzebieguPojazdowIDColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.EwidencjaPrzebieguPojazdowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DataWyjazdu {
                get {
                    return ((global::System.DateTime)(this[this.tableEwidencjaPrzebieguPojazdowTabela.DataWyjazduColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.DataWyjazduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PojazdyPrywatneID {
                get {
                    return ((int)(this[this.tableEwidencjaPrzebieguPojazdowTabela.PojazdyPrywatneIDColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.PojazdyPrywatneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CeleWyjazdID {
                get {
                    return ((int)(this[this.tableEwidencjaPrzebieguPojazdowTabela.CeleWyjazdIDColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.CeleWyjazdIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpisTrasWyjazdID {
                get {
                    return ((int)(this[this.tableEwidencjaPrzebieguPojazdowTabela.OpisTrasWyjazdIDColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.OpisTrasWyjazdIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wartosc {
                get {
                    return ((decimal)(this[this.tableEwidencjaPrzebieguPojazdowTabela.WartoscColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.WartoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Uwagi {
                get {
                    return ((string)(this[this.tableEwidencjaPrzebieguPojazdowTabela.UwagiColumn]));
                }
                set {
                    this[this.tableEwidencjaPrzebieguPojazdowTabela.UwagiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CeleWyjazdPojPrywTabelaRow CeleWyjazdPojPrywTabelaRow {
                get {
                    return ((CeleWyjazdPojPrywTabelaRow)(this.GetParentRow(this.Table.ParentRelations["FK__Ewidencja__CeleW__0DAF0CB0"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__Ewidencja__CeleW__0DAF0CB0"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpisTrasWyjazdTabelaRow OpisTrasWyjazdTabelaRow {
                get {
                    return ((OpisTrasWyjazdTabelaRow)(this.GetParentRow(this.Table.ParentRelations["FK__Ewidencja__OpisT__0EA330E9"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__Ewidencja__OpisT__0EA330E9"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PojazdyPrywatneTabelaRow PojazdyPrywatneTabelaRow {
                get {
                    return ((PojazdyPrywatneTabelaRow)(this.GetParentRow(this.Table.ParentRelations["FK__Ewidencja__Pojaz__0CBAE877"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK__Ewidencja__Pojaz__0CBAE877"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EwidencjaSprzedazyTabelaRow : global::System.Data.DataRow {
            private EwidencjaSprzedazyTabelaDataTable tableEwidencjaSprzedazyTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EwidencjaSprzedazyTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEwidencjaSprzedazyTabela = ((EwidencjaSprzedazyTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EwidencjaSprzedazyID {
                get {
                    return ((int)(this[this.tableEwidencjaSprzedazyTabela.EwidencjaSprzedazyIDColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.EwidencjaSprzedazyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrEwidencji {
                get {
                    return ((int)(this[this.tableEwidencjaSprzedazyTabela.NrEwidencjiColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.NrEwidencjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Data {
                get {
                    return ((global::System.DateTime)(this[this.tableEwidencjaSprzedazyTabela.DataColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KwotaPrzychoduNieUdokumen {
                get {
                    return ((decimal)(this[this.tableEwidencjaSprzedazyTabela.KwotaPrzychoduNieUdokumenColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.KwotaPrzychoduNieUdokumenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KwotaPrzychoduUdokumen {
                get {
                    return ((decimal)(this[this.tableEwidencjaSprzedazyTabela.KwotaPrzychoduUdokumenColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.KwotaPrzychoduUdokumenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Suma {
                get {
                    return ((decimal)(this[this.tableEwidencjaSprzedazyTabela.SumaColumn]));
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.SumaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Uwagi {
                get {
                    try {
                        return ((string)(this[this.tableEwidencjaSprzedazyTabela.UwagiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uwagi\' in table \'EwidencjaSprzedazyTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaSprzedazyTabela.UwagiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUwagiNull() {
                return this.IsNull(this.tableEwidencjaSprzedazyTabela.UwagiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUwagiNull() {
                this[this.tableEwidencjaSprzedazyTabela.UwagiColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OpisTrasWyjazdTabelaRow : global::System.Data.DataRow {
            private OpisTrasWyjazdTabelaDataTable tableOpisTrasWyjazdTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpisTrasWyjazdTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOpisTrasWyjazdTabela = ((OpisTrasWyjazdTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpisTrasWyjazdID {
                get {
                    return ((int)(this[this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdIDColumn]));
                }
                set {
                    this[this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpisTrasWyjazd {
                get {
                    try {
                        return ((string)(this[this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpisTrasWyjazd\' in table \'OpisTrasWyjazdTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Odleglosc {
                get {
                    try {
                        return ((int)(this[this.tableOpisTrasWyjazdTabela.OdlegloscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Odleglosc\' in table \'OpisTrasWyjazdTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpisTrasWyjazdTabela.OdlegloscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpisTrasWyjazdNull() {
                return this.IsNull(this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpisTrasWyjazdNull() {
                this[this.tableOpisTrasWyjazdTabela.OpisTrasWyjazdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOdlegloscNull() {
                return this.IsNull(this.tableOpisTrasWyjazdTabela.OdlegloscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOdlegloscNull() {
                this[this.tableOpisTrasWyjazdTabela.OdlegloscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaPrzebieguPojazdowTabelaRow[] GetEwidencjaPrzebieguPojazdowTabelaRows() {
                if ((this.Table.ChildRelations["FK__Ewidencja__OpisT__0EA330E9"] == null)) {
                    return new EwidencjaPrzebieguPojazdowTabelaRow[0];
                }
                else {
                    return ((EwidencjaPrzebieguPojazdowTabelaRow[])(base.GetChildRows(this.Table.ChildRelations["FK__Ewidencja__OpisT__0EA330E9"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PojazdyPrywatneTabelaRow : global::System.Data.DataRow {
            private PojazdyPrywatneTabelaDataTable tablePojazdyPrywatneTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PojazdyPrywatneTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePojazdyPrywatneTabela = ((PojazdyPrywatneTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PojazdyPrywatneID {
                get {
                    return ((int)(this[this.tablePojazdyPrywatneTabela.PojazdyPrywatneIDColumn]));
                }
                set {
                    this[this.tablePojazdyPrywatneTabela.PojazdyPrywatneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazwaPojazdu {
                get {
                    return ((string)(this[this.tablePojazdyPrywatneTabela.NazwaPojazduColumn]));
                }
                set {
                    this[this.tablePojazdyPrywatneTabela.NazwaPojazduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NrRejestracyjny {
                get {
                    return ((string)(this[this.tablePojazdyPrywatneTabela.NrRejestracyjnyColumn]));
                }
                set {
                    this[this.tablePojazdyPrywatneTabela.NrRejestracyjnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EwidencjaPrzebieguPojazdowTabelaRow[] GetEwidencjaPrzebieguPojazdowTabelaRows() {
                if ((this.Table.ChildRelations["FK__Ewidencja__Pojaz__0CBAE877"] == null)) {
                    return new EwidencjaPrzebieguPojazdowTabelaRow[0];
                }
                else {
                    return ((EwidencjaPrzebieguPojazdowTabelaRow[])(base.GetChildRows(this.Table.ChildRelations["FK__Ewidencja__Pojaz__0CBAE877"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StawkiVATTabelaRow : global::System.Data.DataRow {
            private StawkiVATTabelaDataTable tableStawkiVATTabela;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StawkiVATTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStawkiVATTabela = ((StawkiVATTabelaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StawkiVATID {
                get {
                    return ((int)(this[this.tableStawkiVATTabela.StawkiVATIDColumn]));
                }
                set {
                    this[this.tableStawkiVATTabela.StawkiVATIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStawkiVATTabela.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTUA {
                get {
                    try {
                        return ((decimal)(this[this.tableStawkiVATTabela.PTUAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUA\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTUB {
                get {
                    try {
                        return ((decimal)(this[this.tableStawkiVATTabela.PTUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUB\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTUC {
                get {
                    try {
                        return ((decimal)(this[this.tableStawkiVATTabela.PTUCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUC\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTUD {
                get {
                    try {
                        return ((decimal)(this[this.tableStawkiVATTabela.PTUDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUD\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PTUE {
                get {
                    try {
                        return ((decimal)(this[this.tableStawkiVATTabela.PTUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUE\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTUF {
                get {
                    try {
                        return ((string)(this[this.tableStawkiVATTabela.PTUFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUF\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PTUG {
                get {
                    try {
                        return ((string)(this[this.tableStawkiVATTabela.PTUGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PTUG\' in table \'StawkiVATTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStawkiVATTabela.PTUGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tableStawkiVATTabela.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tableStawkiVATTabela.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUANull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUANull() {
                this[this.tableStawkiVATTabela.PTUAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUBNull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUBNull() {
                this[this.tableStawkiVATTabela.PTUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUCNull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUCNull() {
                this[this.tableStawkiVATTabela.PTUCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUDNull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUDNull() {
                this[this.tableStawkiVATTabela.PTUDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUENull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUENull() {
                this[this.tableStawkiVATTabela.PTUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUFNull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUFNull() {
                this[this.tableStawkiVATTabela.PTUFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPTUGNull() {
                return this.IsNull(this.tableStawkiVATTabela.PTUGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPTUGNull() {
                this[this.tableStawkiVATTabela.PTUGColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZabezpieczenieProgramuRow : global::System.Data.DataRow {

            private ZabezpieczenieProgramuDataTable tableZabezpieczenieProgramu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZabezpieczenieProgramuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZabezpieczenieProgramu = ((ZabezpieczenieProgramuDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZabezProgID {
                get {
                    return ((int)(this[this.tableZabezpieczenieProgramu.ZabezProgIDColumn]));
                }
                set {
                    this[this.tableZabezpieczenieProgramu.ZabezProgIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Haslo {
                get {
                    return ((string)(this[this.tableZabezpieczenieProgramu.HasloColumn]));
                }
                set {
                    this[this.tableZabezpieczenieProgramu.HasloColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DowodyWewnetrzneTabelaRow : global::System.Data.DataRow {

            private DowodyWewnetrzneTabelaDataTable tableDowodyWewnetrzneTabela;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DowodyWewnetrzneTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDowodyWewnetrzneTabela = ((DowodyWewnetrzneTabelaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DowodyWewnetrzneID {
                get {
                    return ((int)(this[this.tableDowodyWewnetrzneTabela.DowodyWewnetrzneIDColumn]));
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.DowodyWewnetrzneIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NrDowodu {
                get {
                    try {
                        return ((int)(this[this.tableDowodyWewnetrzneTabela.NrDowoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrDowodu\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.NrDowoduColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DataDowodu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDowodyWewnetrzneTabela.DataDowoduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataDowodu\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.DataDowoduColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Uwagi {
                get {
                    try {
                        return ((string)(this[this.tableDowodyWewnetrzneTabela.UwagiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uwagi\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.UwagiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazwaTowaru {
                get {
                    try {
                        return ((string)(this[this.tableDowodyWewnetrzneTabela.NazwaTowaruColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaTowaru\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.NazwaTowaruColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ilosc {
                get {
                    try {
                        return ((decimal)(this[this.tableDowodyWewnetrzneTabela.IloscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ilosc\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.IloscColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JednostkaMiary {
                get {
                    try {
                        return ((string)(this[this.tableDowodyWewnetrzneTabela.JednostkaMiaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JednostkaMiary\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.JednostkaMiaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CenaJednostkowa {
                get {
                    try {
                        return ((decimal)(this[this.tableDowodyWewnetrzneTabela.CenaJednostkowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CenaJednostkowa\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.CenaJednostkowaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wartosc {
                get {
                    try {
                        return ((decimal)(this[this.tableDowodyWewnetrzneTabela.WartoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wartosc\' in table \'DowodyWewnetrzneTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDowodyWewnetrzneTabela.WartoscColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrDowoduNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.NrDowoduColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrDowoduNull() {
                this[this.tableDowodyWewnetrzneTabela.NrDowoduColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataDowoduNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.DataDowoduColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataDowoduNull() {
                this[this.tableDowodyWewnetrzneTabela.DataDowoduColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUwagiNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.UwagiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUwagiNull() {
                this[this.tableDowodyWewnetrzneTabela.UwagiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazwaTowaruNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.NazwaTowaruColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazwaTowaruNull() {
                this[this.tableDowodyWewnetrzneTabela.NazwaTowaruColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIloscNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.IloscColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIloscNull() {
                this[this.tableDowodyWewnetrzneTabela.IloscColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJednostkaMiaryNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.JednostkaMiaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJednostkaMiaryNull() {
                this[this.tableDowodyWewnetrzneTabela.JednostkaMiaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCenaJednostkowaNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.CenaJednostkowaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCenaJednostkowaNull() {
                this[this.tableDowodyWewnetrzneTabela.CenaJednostkowaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWartoscNull() {
                return this.IsNull(this.tableDowodyWewnetrzneTabela.WartoscColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWartoscNull() {
                this[this.tableDowodyWewnetrzneTabela.WartoscColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EwidencjaWyposazeniaTabelaRow : global::System.Data.DataRow {

            private EwidencjaWyposazeniaTabelaDataTable tableEwidencjaWyposazeniaTabela;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EwidencjaWyposazeniaTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEwidencjaWyposazeniaTabela = ((EwidencjaWyposazeniaTabelaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EwidencjaWyposazeniaID {
                get {
                    return ((int)(this[this.tableEwidencjaWyposazeniaTabela.EwidencjaWyposazeniaIDColumn]));
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.EwidencjaWyposazeniaIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DataNabycia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEwidencjaWyposazeniaTabela.DataNabyciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataNabycia\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.DataNabyciaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NrDokumentu {
                get {
                    try {
                        return ((string)(this[this.tableEwidencjaWyposazeniaTabela.NrDokumentuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NrDokumentu\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.NrDokumentuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazwaWyposazenia {
                get {
                    try {
                        return ((string)(this[this.tableEwidencjaWyposazeniaTabela.NazwaWyposazeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaWyposazenia\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.NazwaWyposazeniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WartoscPoczatkowa {
                get {
                    try {
                        return ((decimal)(this[this.tableEwidencjaWyposazeniaTabela.WartoscPoczatkowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WartoscPoczatkowa\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.WartoscPoczatkowaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumerPozycjiWKPiR {
                get {
                    try {
                        return ((int)(this[this.tableEwidencjaWyposazeniaTabela.NumerPozycjiWKPiRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumerPozycjiWKPiR\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.NumerPozycjiWKPiRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DataLikwidacji {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEwidencjaWyposazeniaTabela.DataLikwidacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataLikwidacji\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.DataLikwidacjiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrzyczynaLikwidacji {
                get {
                    try {
                        return ((string)(this[this.tableEwidencjaWyposazeniaTabela.PrzyczynaLikwidacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrzyczynaLikwidacji\' in table \'EwidencjaWyposazeniaTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEwidencjaWyposazeniaTabela.PrzyczynaLikwidacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNabyciaNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.DataNabyciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNabyciaNull() {
                this[this.tableEwidencjaWyposazeniaTabela.DataNabyciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrDokumentuNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.NrDokumentuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrDokumentuNull() {
                this[this.tableEwidencjaWyposazeniaTabela.NrDokumentuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazwaWyposazeniaNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.NazwaWyposazeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazwaWyposazeniaNull() {
                this[this.tableEwidencjaWyposazeniaTabela.NazwaWyposazeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWartoscPoczatkowaNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.WartoscPoczatkowaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWartoscPoczatkowaNull() {
                this[this.tableEwidencjaWyposazeniaTabela.WartoscPoczatkowaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumerPozycjiWKPiRNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.NumerPozycjiWKPiRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumerPozycjiWKPiRNull() {
                this[this.tableEwidencjaWyposazeniaTabela.NumerPozycjiWKPiRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataLikwidacjiNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.DataLikwidacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataLikwidacjiNull() {
                this[this.tableEwidencjaWyposazeniaTabela.DataLikwidacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrzyczynaLikwidacjiNull() {
                return this.IsNull(this.tableEwidencjaWyposazeniaTabela.PrzyczynaLikwidacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrzyczynaLikwidacjiNull() {
                this[this.tableEwidencjaWyposazeniaTabela.PrzyczynaLikwidacjiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KontrahenciTabelaRow : global::System.Data.DataRow {

            private KontrahenciTabelaDataTable tableKontrahenciTabela;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KontrahenciTabelaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKontrahenciTabela = ((KontrahenciTabelaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KontrahenciID {
                get {
                    return ((int)(this[this.tableKontrahenciTabela.KontrahenciIDColumn]));
                }
                set {
                    this[this.tableKontrahenciTabela.KontrahenciIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazwaSkrocona {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.NazwaSkroconaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaSkrocona\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.NazwaSkroconaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NazwaPelna {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.NazwaPelnaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaPelna\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.NazwaPelnaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adres {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.AdresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adres\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.AdresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kod1 {
                get {
                    try {
                        return ((int)(this[this.tableKontrahenciTabela.Kod1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod1\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Kod1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kod2 {
                get {
                    try {
                        return ((int)(this[this.tableKontrahenciTabela.Kod2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod2\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Kod2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Miejscowosc {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.MiejscowoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Miejscowosc\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.MiejscowoscColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kraj {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.KrajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kraj\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.KrajColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nazwa {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.NazwaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nazwa\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.NazwaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adress {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.AdressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adress\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.AdressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kod11 {
                get {
                    try {
                        return ((int)(this[this.tableKontrahenciTabela.Kod11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod11\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Kod11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kod22 {
                get {
                    try {
                        return ((int)(this[this.tableKontrahenciTabela.Kod22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kod22\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Kod22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Miejscowosc2 {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.Miejscowosc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Miejscowosc2\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Miejscowosc2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kraj2 {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.Kraj2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kraj2\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.Kraj2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIP {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.NIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIP\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.NIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REGON {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.REGONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGON\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.REGONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PESEL {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.PESELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PESEL\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.PESELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefon\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.TelefonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.BankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Konto {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.KontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Konto\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.KontoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnyAdresDoKores {
                get {
                    try {
                        return ((string)(this[this.tableKontrahenciTabela.InnyAdresDoKoresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnyAdresDoKores\' in table \'KontrahenciTabela\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKontrahenciTabela.InnyAdresDoKoresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazwaSkroconaNull() {
                return this.IsNull(this.tableKontrahenciTabela.NazwaSkroconaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazwaSkroconaNull() {
                this[this.tableKontrahenciTabela.NazwaSkroconaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNazwaPelnaNull() {
                return this.IsNull(this.tableKontrahenciTabela.NazwaPelnaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNazwaPelnaNull() {
                this[this.tableKontrahenciTabela.NazwaPelnaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdresNull() {
                return this.IsNull(this.tableKontrahenciTabela.AdresColumn);
            }
        }
    }
}

#pragma warning restore 1591
