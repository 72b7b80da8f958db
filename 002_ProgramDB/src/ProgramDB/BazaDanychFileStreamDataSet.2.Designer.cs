#pragma warning disable 1591

namespace ProgramDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BazaDanychFileStreamDataSet : global::System.Data.DataSet {

        public partial class StawkiVATTabelaRow : global::System.Data.DataRow {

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
