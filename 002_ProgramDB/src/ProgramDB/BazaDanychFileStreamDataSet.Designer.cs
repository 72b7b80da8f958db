#pragma warning disable 1591

namespace ProgramDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BazaDanychFileStreamDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DaneFirmyRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
