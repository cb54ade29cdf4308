/*
 * Defines the DSNFeReport DataSet's schema in code: one typed DataTable and row class per layout
 * group, from enviNFe down to infProt. Tables derive from TabelaDSNFeReport, whose Chave, ChavePai
 * and Elemento helpers add an auto-numbered hidden int key, a hidden int column for a parent's
 * key, and string element columns. Each table constructor runs InitClass once, while InitVars only
 * re-binds column fields by name. Rows derive from LinhaDSNFeReport, whose Valor makes typed
 * getters throw StrongTypingException on DBNull, so callers test IsXNull first. The DataSet
 * constructor brackets its InitClass with BeginInit and EndInit.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util {
    // The rest of the typed DataSet DSNFeReport (DSNFeReport.cs, DSNFeReport.Designer.cs and DSNFeReport.Relacoes.cs hold its shell, InitClass
    // with the nested relations of the NF-e layout, and InitVars): its constructor, the fields and properties of its tables
    // and relations, and the tables of the layout with their keys (<table>_Id, the parent's <parent>_Id) and the columns
    // the NF-e/CT-e of interest screens read and write (the ICMS groups, ISSQN and the product's Report* columns).
    public partial class DSNFeReport {
        /// <summary>
        /// Starts at IncludeSchema, the SchemaSerializationMode under which serializing the DataSet
        /// writes its schema along with the data. ExcludeSchema would instead leave the typed class
        /// on the reading side to rebuild the tables.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// Backing fields for the layout tables. The read-only properties below return them
        /// unchanged, so no table is created lazily and a field that is still null reaches the
        /// caller as null.
        /// </summary>
        private enviNFeDataTable tableenviNFe;
        private NFeDataTable tableNFe;
        private infNFeDataTable tableinfNFe;
        private ideDataTable tableide;
        private NFrefDataTable tableNFref;
        private refNFDataTable tablerefNF;
        private refECFDataTable tablerefECF;
        private emitDataTable tableemit;
        private enderEmitDataTable tableenderEmit;
        private destDataTable tabledest;
        private enderDestDataTable tableenderDest;
        private entregaDataTable tableentrega;
        private autXMLDataTable tableautXML;
        /// <summary>
        /// det is the per-item table. prod and imposto both carry a det_Id column, so one item's
        /// product data and its taxes are tied together by the same det_Id value; for example,
        /// det_Id 2 appears in both tables.
        /// </summary>
        private detDataTable tabledet;
        private prodDataTable tableprod;
        private DIDataTable tableDI;
        private adiDataTable tableadi;
        private veicProdDataTable tableveicProd;
        private combDataTable tablecomb;
        private encerranteDataTable tableencerrante;
        private impostoDataTable tableimposto;
        /// <summary>
        /// The ICMS group tables are separate, each with its own element columns, and every one of
        /// them has an ICMS_Id column. To find one item's ICMS values, look for the row in
        /// whichever of these tables holds that item's ICMS_Id.
        /// </summary>
        private ICMSDataTable tableICMS;
        private ICMS00DataTable tableICMS00;
        private ICMS10DataTable tableICMS10;
        private ICMS20DataTable tableICMS20;
        private ICMS30DataTable tableICMS30;
        private ICMS40DataTable tableICMS40;
        private ICMS51DataTable tableICMS51;
        private ICMS60DataTable tableICMS60;
        private ICMSSTDataTable tableICMSST;
        private ICMS70DataTable tableICMS70;
        private ICMS90DataTable tableICMS90;
        private ICMSSN101DataTable tableICMSSN101;
        private ICMSSN102DataTable tableICMSSN102;
        private ICMSSN201DataTable tableICMSSN201;
        private ICMSSN202DataTable tableICMSSN202;
        private ICMSSN500DataTable tableICMSSN500;
        private ICMSSN900DataTable tableICMSSN900;
        private ISSQNDataTable tableISSQN;
        private IPIDataTable tableIPI;
        private IPITribDataTable tableIPITrib;
        private IPINTDataTable tableIPINT;
        private IIDataTable tableII;
        /// <summary>
        /// PIS and COFINS each have a parent table plus Aliq, Qtde, NT and Outr child tables keyed
        /// by PIS_Id or COFINS_Id. PISST and COFINSST take imposto_Id as their parent column
        /// instead, so they sit beside PIS and COFINS rather than under them.
        /// </summary>
        private PISDataTable tablePIS;
        private PISAliqDataTable tablePISAliq;
        private PISQtdeDataTable tablePISQtde;
        private PISNTDataTable tablePISNT;
        private PISOutrDataTable tablePISOutr;
        private PISSTDataTable tablePISST;
        private COFINSDataTable tableCOFINS;
        private COFINSAliqDataTable tableCOFINSAliq;
        private COFINSQtdeDataTable tableCOFINSQtde;
        private COFINSNTDataTable tableCOFINSNT;
        private COFINSOutrDataTable tableCOFINSOutr;
        private COFINSSTDataTable tableCOFINSST;
        private totalDataTable tabletotal;
        private ICMSTotDataTable tableICMSTot;
        private ISSQNtotDataTable tableISSQNtot;
        private retTribDataTable tableretTrib;
        private transpDataTable tabletransp;
        private transportaDataTable tabletransporta;
        private retTranspDataTable tableretTransp;
        private veicTranspDataTable tableveicTransp;
        private reboqueDataTable tablereboque;
        private volDataTable tablevol;
        private lacresDataTable tablelacres;
        private cobrDataTable tablecobr;
        private fatDataTable tablefat;
        private dupDataTable tabledup;
        private pagDataTable tablepag;
        private detPagDataTable tabledetPag;
        private cardDataTable tablecard;
        private infAdicDataTable tableinfAdic;
        private obsFiscoDataTable tableobsFisco;
        private procRefDataTable tableprocRef;
        private infRespTecDataTable tableinfRespTec;
        /// <summary>
        /// protNFe's parent column is enviNFe_Id, the same parent as NFe, and infProt's parent
        /// column is protNFe_Id, so protNFe and infProt form a branch next to NFe rather than under
        /// it.
        /// </summary>
        private protNFeDataTable tableprotNFe;
        private infProtDataTable tableinfProt;
        /// <summary>
        /// Relation fields are named relation&lt;parent&gt;_&lt;child&gt; after the two tables they
        /// join. For example, relationICMS_ICMS00 pairs ICMS, whose Chave column is ICMS_Id, with
        /// ICMS00, whose ChavePai column has that same name and int type.
        /// </summary>
        private global::System.Data.DataRelation relationenviNFe_NFe;
        private global::System.Data.DataRelation relationNFe_infNFe;
        private global::System.Data.DataRelation relationinfNFe_ide;
        private global::System.Data.DataRelation relationide_NFref;
        private global::System.Data.DataRelation relationNFref_refNF;
        private global::System.Data.DataRelation relationNFref_refECF;
        private global::System.Data.DataRelation relationinfNFe_emit;
        private global::System.Data.DataRelation relationemit_enderEmit;
        private global::System.Data.DataRelation relationinfNFe_dest;
        private global::System.Data.DataRelation relationdest_enderDest;
        private global::System.Data.DataRelation relationinfNFe_entrega;
        private global::System.Data.DataRelation relationinfNFe_autXML;
        private global::System.Data.DataRelation relationinfNFe_det;
        private global::System.Data.DataRelation relationdet_prod;
        private global::System.Data.DataRelation relationprod_DI;
        private global::System.Data.DataRelation relationDI_adi;
        private global::System.Data.DataRelation relationprod_veicProd;
        private global::System.Data.DataRelation relationprod_comb;
        private global::System.Data.DataRelation relationcomb_encerrante;
        private global::System.Data.DataRelation relationdet_imposto;
        private global::System.Data.DataRelation relationimposto_ICMS;
        private global::System.Data.DataRelation relationICMS_ICMS00;
        private global::System.Data.DataRelation relationICMS_ICMS10;
        private global::System.Data.DataRelation relationICMS_ICMS20;
        private global::System.Data.DataRelation relationICMS_ICMS30;
        private global::System.Data.DataRelation relationICMS_ICMS40;
        private global::System.Data.DataRelation relationICMS_ICMS51;
        private global::System.Data.DataRelation relationICMS_ICMS60;
        private global::System.Data.DataRelation relationICMS_ICMSST;
        private global::System.Data.DataRelation relationICMS_ICMS70;
        private global::System.Data.DataRelation relationICMS_ICMS90;
        private global::System.Data.DataRelation relationICMS_ICMSSN101;
        private global::System.Data.DataRelation relationICMS_ICMSSN102;
        private global::System.Data.DataRelation relationICMS_ICMSSN201;
        private global::System.Data.DataRelation relationICMS_ICMSSN202;
        private global::System.Data.DataRelation relationICMS_ICMSSN500;
        private global::System.Data.DataRelation relationICMS_ICMSSN900;
        private global::System.Data.DataRelation relationimposto_ISSQN;
        private global::System.Data.DataRelation relationimposto_IPI;
        private global::System.Data.DataRelation relationIPI_IPITrib;
        private global::System.Data.DataRelation relationIPI_IPINT;
        private global::System.Data.DataRelation relationimposto_II;
        private global::System.Data.DataRelation relationimposto_PIS;
        private global::System.Data.DataRelation relationPIS_PISAliq;
        private global::System.Data.DataRelation relationPIS_PISQtde;
        private global::System.Data.DataRelation relationPIS_PISNT;
        private global::System.Data.DataRelation relationPIS_PISOutr;
        private global::System.Data.DataRelation relationimposto_PISST;
        private global::System.Data.DataRelation relationimposto_COFINS;
        private global::System.Data.DataRelation relationCOFINS_COFINSAliq;
        private global::System.Data.DataRelation relationCOFINS_COFINSQtde;
        private global::System.Data.DataRelation relationCOFINS_COFINSNT;
        private global::System.Data.DataRelation relationCOFINS_COFINSOutr;
        private global::System.Data.DataRelation relationimposto_COFINSST;
        private global::System.Data.DataRelation relationinfNFe_total;
        /// <summary>
        /// The three relations under total follow the same naming: relationtotal_ICMSTot,
        /// relationtotal_ISSQNtot and relationtotal_retTrib each join total's total_Id key to the
        /// total_Id parent column of ICMSTot, ISSQNtot or retTrib.
        /// </summary>
        private global::System.Data.DataRelation relationtotal_ICMSTot;
        private global::System.Data.DataRelation relationtotal_ISSQNtot;
        private global::System.Data.DataRelation relationtotal_retTrib;
        private global::System.Data.DataRelation relationinfNFe_transp;
        private global::System.Data.DataRelation relationtransp_transporta;
        private global::System.Data.DataRelation relationtransp_retTransp;
        private global::System.Data.DataRelation relationtransp_veicTransp;
        private global::System.Data.DataRelation relationtransp_reboque;
        private global::System.Data.DataRelation relationtransp_vol;
        private global::System.Data.DataRelation relationvol_lacres;
        private global::System.Data.DataRelation relationinfNFe_cobr;
        private global::System.Data.DataRelation relationcobr_fat;
        private global::System.Data.DataRelation relationcobr_dup;
        private global::System.Data.DataRelation relationinfNFe_pag;
        private global::System.Data.DataRelation relationpag_detPag;
        private global::System.Data.DataRelation relationdetPag_card;
        private global::System.Data.DataRelation relationinfNFe_infAdic;
        private global::System.Data.DataRelation relationinfAdic_obsFisco;
        private global::System.Data.DataRelation relationinfAdic_procRef;
        private global::System.Data.DataRelation relationinfNFe_infRespTec;
        private global::System.Data.DataRelation relationenviNFe_protNFe;
        private global::System.Data.DataRelation relationprotNFe_infProt;

        /// <summary>
        /// BeginInit and EndInit are the ISupportInitialize pair that DataSet implements. InitClass
        /// builds the schema while the DataSet is flagged as initializing, and EndInit ends that
        /// state. Keep the three calls in this order so the schema is complete before the instance
        /// is handed to callers.
        /// </summary>
        public DSNFeReport() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the stored table object itself. Callers add, read and delete rows through it but
        /// cannot replace it, because there is no setter.
        /// </summary>
        public enviNFeDataTable enviNFe { get { return this.tableenviNFe; } }

        public NFeDataTable NFe { get { return this.tableNFe; } }

        public infNFeDataTable infNFe { get { return this.tableinfNFe; } }

        public ideDataTable ide { get { return this.tableide; } }

        public NFrefDataTable NFref { get { return this.tableNFref; } }

        public refNFDataTable refNF { get { return this.tablerefNF; } }

        public refECFDataTable refECF { get { return this.tablerefECF; } }

        public emitDataTable emit { get { return this.tableemit; } }

        public enderEmitDataTable enderEmit { get { return this.tableenderEmit; } }

        public destDataTable dest { get { return this.tabledest; } }

        public enderDestDataTable enderDest { get { return this.tableenderDest; } }

        public entregaDataTable entrega { get { return this.tableentrega; } }

        public autXMLDataTable autXML { get { return this.tableautXML; } }

        /// <summary>
        /// Per-item tables hang off det. A caller walking one item reads the det row's det_Id, then
        /// looks for prod and imposto rows whose det_Id column holds the same number.
        /// </summary>
        public detDataTable det { get { return this.tabledet; } }

        public prodDataTable prod { get { return this.tableprod; } }

        public DIDataTable DI { get { return this.tableDI; } }

        public adiDataTable adi { get { return this.tableadi; } }

        public veicProdDataTable veicProd { get { return this.tableveicProd; } }

        public combDataTable comb { get { return this.tablecomb; } }

        public encerranteDataTable encerrante { get { return this.tableencerrante; } }

        public impostoDataTable imposto { get { return this.tableimposto; } }

        /// <summary>
        /// ICMS itself holds no element columns, only its key and imposto_Id. The tax values are in
        /// the group tables exposed by the properties that follow.
        /// </summary>
        public ICMSDataTable ICMS { get { return this.tableICMS; } }

        public ICMS00DataTable ICMS00 { get { return this.tableICMS00; } }

        public ICMS10DataTable ICMS10 { get { return this.tableICMS10; } }

        public ICMS20DataTable ICMS20 { get { return this.tableICMS20; } }

        public ICMS30DataTable ICMS30 { get { return this.tableICMS30; } }

        public ICMS40DataTable ICMS40 { get { return this.tableICMS40; } }

        public ICMS51DataTable ICMS51 { get { return this.tableICMS51; } }

        public ICMS60DataTable ICMS60 { get { return this.tableICMS60; } }

        public ICMSSTDataTable ICMSST { get { return this.tableICMSST; } }

        public ICMS70DataTable ICMS70 { get { return this.tableICMS70; } }

        public ICMS90DataTable ICMS90 { get { return this.tableICMS90; } }

        /// <summary>
        /// The ICMSSN tables use a CSOSN column where the other ICMS group tables use CST. Code
        /// that reads the tax code has to pick the column name by table.
        /// </summary>
        public ICMSSN101DataTable ICMSSN101 { get { return this.tableICMSSN101; } }

        public ICMSSN102DataTable ICMSSN102 { get { return this.tableICMSSN102; } }

        public ICMSSN201DataTable ICMSSN201 { get { return this.tableICMSSN201; } }

        public ICMSSN202DataTable ICMSSN202 { get { return this.tableICMSSN202; } }

        public ICMSSN500DataTable ICMSSN500 { get { return this.tableICMSSN500; } }

        public ICMSSN900DataTable ICMSSN900 { get { return this.tableICMSSN900; } }

        /// <summary>
        /// ISSQN hangs directly off imposto and carries vAliq, vBC and vISSQN as string columns.
        /// </summary>
        public ISSQNDataTable ISSQN { get { return this.tableISSQN; } }

        public IPIDataTable IPI { get { return this.tableIPI; } }

        public IPITribDataTable IPITrib { get { return this.tableIPITrib; } }

        public IPINTDataTable IPINT { get { return this.tableIPINT; } }

        public IIDataTable II { get { return this.tableII; } }

        public PISDataTable PIS { get { return this.tablePIS; } }

        public PISAliqDataTable PISAliq { get { return this.tablePISAliq; } }

        public PISQtdeDataTable PISQtde { get { return this.tablePISQtde; } }

        public PISNTDataTable PISNT { get { return this.tablePISNT; } }

        public PISOutrDataTable PISOutr { get { return this.tablePISOutr; } }

        public PISSTDataTable PISST { get { return this.tablePISST; } }

        public COFINSDataTable COFINS { get { return this.tableCOFINS; } }

        public COFINSAliqDataTable COFINSAliq { get { return this.tableCOFINSAliq; } }

        public COFINSQtdeDataTable COFINSQtde { get { return this.tableCOFINSQtde; } }

        public COFINSNTDataTable COFINSNT { get { return this.tableCOFINSNT; } }

        public COFINSOutrDataTable COFINSOutr { get { return this.tableCOFINSOutr; } }

        public COFINSSTDataTable COFINSST { get { return this.tableCOFINSST; } }

        /// <summary>
        /// total, ICMSTot, ISSQNtot and retTrib form one branch: total's parent column is
        /// infNFe_Id, and the other three point at total_Id.
        /// </summary>
        public totalDataTable total { get { return this.tabletotal; } }

        public ICMSTotDataTable ICMSTot { get { return this.tableICMSTot; } }

        public ISSQNtotDataTable ISSQNtot { get { return this.tableISSQNtot; } }

        public retTribDataTable retTrib { get { return this.tableretTrib; } }

        public transpDataTable transp { get { return this.tabletransp; } }

        public transportaDataTable transporta { get { return this.tabletransporta; } }

        public retTranspDataTable retTransp { get { return this.tableretTransp; } }

        public veicTranspDataTable veicTransp { get { return this.tableveicTransp; } }

        public reboqueDataTable reboque { get { return this.tablereboque; } }

        public volDataTable vol { get { return this.tablevol; } }

        public lacresDataTable lacres { get { return this.tablelacres; } }

        public cobrDataTable cobr { get { return this.tablecobr; } }

        public fatDataTable fat { get { return this.tablefat; } }

        public dupDataTable dup { get { return this.tabledup; } }

        public pagDataTable pag { get { return this.tablepag; } }

        public detPagDataTable detPag { get { return this.tabledetPag; } }

        public cardDataTable card { get { return this.tablecard; } }

        public infAdicDataTable infAdic { get { return this.tableinfAdic; } }

        public obsFiscoDataTable obsFisco { get { return this.tableobsFisco; } }

        /// <summary>
        /// obsFisco and procRef both take infAdic_Id as their parent column, so an infAdic row can
        /// have children in either table.
        /// </summary>
        public procRefDataTable procRef { get { return this.tableprocRef; } }

        /// <summary>A table of DSNFeReport: its key column numbers the rows as the XML is read; the others map to the elements.</summary>
        public abstract class TabelaDSNFeReport<TRow> : global::System.Data.TypedTableBase<TRow> where TRow : global::System.Data.DataRow {
            /// <summary>
            /// Sets only TableName. The columns come from the derived table's InitClass, which
            /// every derived constructor calls right after this base constructor returns.
            /// </summary>
            protected TabelaDSNFeReport(string nome) { this.TableName = nome; }

            /// <summary>
            /// Copies the template's TableName, Locale, Namespace and Prefix, and nothing else: the
            /// template's columns, rows and constraints are not copied. The derived constructor
            /// then builds its own columns through InitClass. A null table throws
            /// NullReferenceException when TableName is read.
            /// </summary>
            protected TabelaDSNFeReport(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                this.Locale = table.Locale;
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
            }

            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted that have not yet been
            /// removed by AcceptChanges. For example, with three rows and one deleted, Count stays
            /// 3 until AcceptChanges runs.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the untyped row at index to TRow. An index outside 0..Count-1 throws
            /// IndexOutOfRangeException from DataRowCollection. The cast succeeds because each
            /// derived table's NewRowFromBuilder builds that same TRow type.
            /// </summary>
            public TRow this[int index] { get { return (TRow)this.Rows[index]; } }

            /// <summary>
            /// Creates the table's own key: an int column that numbers rows on its own, rejects
            /// null and must be unique. It is added to Columns and also returned, so InitClass can
            /// store it in the typed column field. Call it once per table; a second call with the
            /// same name throws DuplicateNameException.
            /// </summary>
            protected global::System.Data.DataColumn Chave(string nome) {
                // MappingType.Hidden keeps the column out of the XML that WriteXml produces as an
                // element or attribute, so the numbers stay internal to the DataSet.
                var coluna = new global::System.Data.DataColumn(nome, typeof(int), null, global::System.Data.MappingType.Hidden);
                // AutoIncrementSeed and AutoIncrementStep keep their defaults of 0 and 1. The
                // first three rows added get keys 0, 1 and 2, and a deleted row's number is not
                // handed out again.
                coluna.AutoIncrement = true;
                // A row whose key is explicitly set to DBNull cannot be added or committed,
                // because the column refuses null.
                coluna.AllowDBNull = false;
                // Unique makes the table add a UniqueConstraint when the column joins Columns.
                // Setting two rows to the same key by hand therefore throws ConstraintException.
                coluna.Unique = true;
                this.Columns.Add(coluna);
                return coluna;
            }

            /// <summary>
            /// The column that stores a parent row's key. It is nullable and not unique, so many
            /// children can share one parent; for example, three det rows can all hold infNFe_Id 0.
            /// A row added without a parent keeps DBNull.
            /// </summary>
            protected global::System.Data.DataColumn ChavePai(string nome) {
                // Hidden, like the key, so the parent number is not written out as data of the
                // row's own element.
                var coluna = new global::System.Data.DataColumn(nome, typeof(int), null, global::System.Data.MappingType.Hidden);
                this.Columns.Add(coluna);
                return coluna;
            }

            /// <summary>
            /// A string column mapped as an XML element of the same name. Values are kept as text
            /// and never parsed, so "100.00" stays the string "100.00". A new row holds DBNull
            /// until the column is set.
            /// </summary>
            protected global::System.Data.DataColumn Elemento(string nome) {
                var coluna = new global::System.Data.DataColumn(nome, typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(coluna);
                return coluna;
            }

            /// <summary>
            /// Tells DataTable which row type to create when it builds row arrays. It has to match
            /// what NewRowFromBuilder returns, or the indexer's cast to TRow fails.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(TRow); }
        }

        /// <summary>A row of DSNFeReport: a typed member reads its column and refuses a null as the generated rows do.</summary>
        public class LinhaDSNFeReport : global::System.Data.DataRow {
            /// <summary>
            /// The builder is supplied by DataTable when it creates a row. The constructor only
            /// passes it on; rows are never built from a standalone constructor call.
            /// </summary>
            protected LinhaDSNFeReport(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Reads the column by name, so an unknown name throws ArgumentException from DataRow's
            /// indexer before the DBNull check, and a Deleted row throws
            /// DeletedRowInaccessibleException. For example, reading CST on a new ICMS00 row fails
            /// with "The value for column 'CST' in table 'ICMS00' is DBNull.".
            /// </summary>
            protected object Valor(string coluna) {
                object valor = this[coluna];
                // Compares against the DBNull.Value singleton. An empty string is a value, not
                // null, so "" is returned without an exception.
                if (valor == global::System.DBNull.Value)
                    throw new global::System.Data.StrongTypingException("The value for column '" + coluna + "' in table '" + this.Table.TableName + "' is DBNull.", null);
                // The value comes back as object, and each typed getter casts it, to string for
                // element columns and to int for key columns.
                return valor;
            }
        }

        public partial class enviNFeDataTable : TabelaDSNFeReport<enviNFeRow> {
            /// <summary>
            /// enviNFe has only a key column and no ChavePai, so its rows have no parent. NFe and
            /// protNFe point at them through their enviNFe_Id columns.
            /// </summary>
            private global::System.Data.DataColumn columnenviNFe_Id;

            /// <summary>
            /// Passes "enviNFe" as TableName, the name XML reading matches against the element.
            /// InitClass then adds the key column.
            /// </summary>
            public enviNFeDataTable() : base("enviNFe") { this.InitClass(); }

            /// <summary>
            /// Builds the same columns as the public constructor but takes its name and XML
            /// namespace settings from an existing table.
            /// </summary>
            internal enviNFeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            /// <summary>
            /// Returns whatever the last InitClass or InitVars stored. After InitVars runs against
            /// a Columns collection without enviNFe_Id, it returns null.
            /// </summary>
            public global::System.Data.DataColumn enviNFe_IdColumn { get { return this.columnenviNFe_Id; } }

            /// <summary>
            /// Re-binds the field by name and creates nothing. The string must match the one
            /// InitClass used, because DataColumnCollection returns null for an unknown name
            /// instead of throwing.
            /// </summary>
            internal void InitVars() {
                this.columnenviNFe_Id = base.Columns["enviNFe_Id"];
            }

            /// <summary>
            /// Runs once per constructor. Calling it again would add a second enviNFe_Id and throw
            /// DuplicateNameException.
            /// </summary>
            private void InitClass() {
                this.columnenviNFe_Id = this.Chave("enviNFe_Id");
            }

            /// <summary>
            /// Gives DataTable a fresh enviNFeDataTable when it needs an empty table of the same
            /// type, for example while cloning or copying. The copy therefore stays typed instead
            /// of becoming a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new enviNFeDataTable(); }

            /// <summary>
            /// Makes NewRow and XML loading produce enviNFeRow objects. The builder must be passed
            /// straight to the row constructor.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new enviNFeRow(builder); }
        }

        public partial class enviNFeRow : LinhaDSNFeReport {
            /// <summary>
            /// No typed accessor is declared, so the key is read with
            /// row[enviNFe.enviNFe_IdColumn]. That returns DBNull instead of throwing when the
            /// value is missing.
            /// </summary>
            internal enviNFeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class NFeDataTable : TabelaDSNFeReport<NFeRow> {
            /// <summary>
            /// NFe's own key. The first NFe row added gets 0, whatever enviNFe row it belongs to.
            /// </summary>
            private global::System.Data.DataColumn columnNFe_Id;
            /// <summary>
            /// Same name and type as enviNFe's key. Two NFe rows under enviNFe row 0 both hold 0
            /// here, while their NFe_Id values are 0 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnenviNFe_Id;

            public NFeDataTable() : base("NFe") { this.InitClass(); }

            internal NFeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn NFe_IdColumn { get { return this.columnNFe_Id; } }
            public global::System.Data.DataColumn enviNFe_IdColumn { get { return this.columnenviNFe_Id; } }

            internal void InitVars() {
                this.columnNFe_Id = base.Columns["NFe_Id"];
                this.columnenviNFe_Id = base.Columns["enviNFe_Id"];
            }

            /// <summary>
            /// Adds the key first, then the parent column, so they sit at ordinals 0 and 1.
            /// InitVars does not depend on that order, because it looks the columns up by name.
            /// </summary>
            private void InitClass() {
                this.columnNFe_Id = this.Chave("NFe_Id");
                this.columnenviNFe_Id = this.ChavePai("enviNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new NFeDataTable(); }

            /// <summary>
            /// Rows created by NewRow, or while XML is loaded into this table, come back as NFeRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NFeRow(builder); }
        }

        public partial class NFeRow : LinhaDSNFeReport {
            /// <summary>
            /// Declares no accessor. NFe_Id and enviNFe_Id are read through the DataRow indexer
            /// with the column objects above.
            /// </summary>
            internal NFeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class infNFeDataTable : TabelaDSNFeReport<infNFeRow> {
            /// <summary>
            /// infNFe's key is what many tables point at: ide, emit, dest, entrega, autXML, det,
            /// total, transp, cobr, pag, infAdic and infRespTec all declare an infNFe_Id parent
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;
            /// <summary>
            /// Holds the NFe_Id of the NFe row above. For example, infNFe rows 0 and 1 holding
            /// NFe_Id 0 and 1 map one-to-one onto two NFe rows.
            /// </summary>
            private global::System.Data.DataColumn columnNFe_Id;

            public infNFeDataTable() : base("infNFe") { this.InitClass(); }

            internal infNFeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }
            public global::System.Data.DataColumn NFe_IdColumn { get { return this.columnNFe_Id; } }

            internal void InitVars() {
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
                this.columnNFe_Id = base.Columns["NFe_Id"];
            }

            /// <summary>
            /// Creates only the two hidden int columns. No element values of infNFe itself are
            /// kept, so its rows serve as the anchor that the tables listed above point to.
            /// </summary>
            private void InitClass() {
                this.columninfNFe_Id = this.Chave("infNFe_Id");
                this.columnNFe_Id = this.ChavePai("NFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new infNFeDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new infNFeRow(builder); }
        }

        public partial class infNFeRow : LinhaDSNFeReport {
            internal infNFeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ideDataTable : TabelaDSNFeReport<ideRow> {
            /// <summary>
            /// ide's key is the parent value for NFref rows through their ide_Id column.
            /// </summary>
            private global::System.Data.DataColumn columnide_Id;
            /// <summary>
            /// Ties ide to infNFe. An infNFe row with key 3 has its ide row holding 3 here.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public ideDataTable() : base("ide") { this.InitClass(); }

            internal ideDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ide_IdColumn { get { return this.columnide_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columnide_Id = base.Columns["ide_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Only key and parent columns. This table has no element data and exists to carry the
            /// chain from infNFe down to NFref.
            /// </summary>
            private void InitClass() {
                this.columnide_Id = this.Chave("ide_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ideDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ideRow(builder); }
        }

        public partial class ideRow : LinhaDSNFeReport {
            internal ideRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class NFrefDataTable : TabelaDSNFeReport<NFrefRow> {
            /// <summary>
            /// Numbers NFref rows. refNF and refECF rows point back here through NFref_Id.
            /// </summary>
            private global::System.Data.DataColumn columnNFref_Id;
            /// <summary>
            /// Several NFref rows can share one ide_Id, because ChavePai leaves the column
            /// non-unique; for example, three NFref rows can all hold ide_Id 0.
            /// </summary>
            private global::System.Data.DataColumn columnide_Id;

            public NFrefDataTable() : base("NFref") { this.InitClass(); }

            internal NFrefDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn NFref_IdColumn { get { return this.columnNFref_Id; } }
            public global::System.Data.DataColumn ide_IdColumn { get { return this.columnide_Id; } }

            internal void InitVars() {
                this.columnNFref_Id = base.Columns["NFref_Id"];
                this.columnide_Id = base.Columns["ide_Id"];
            }

            /// <summary>
            /// Key plus parent only. The referenced-document values themselves are in the child
            /// tables refNF and refECF.
            /// </summary>
            private void InitClass() {
                this.columnNFref_Id = this.Chave("NFref_Id");
                this.columnide_Id = this.ChavePai("ide_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new NFrefDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new NFrefRow(builder); }
        }

        public partial class NFrefRow : LinhaDSNFeReport {
            internal NFrefRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class refNFDataTable : TabelaDSNFeReport<refNFRow> {
            /// <summary>
            /// Key of refNF, auto-numbered from 0 independently of refECF, so refNF_Id 0 and
            /// refECF_Id 0 can exist side by side.
            /// </summary>
            private global::System.Data.DataColumn columnrefNF_Id;
            /// <summary>
            /// Points at the NFref row. Both refNF and refECF use NFref_Id, so one NFref row can
            /// have children in either table.
            /// </summary>
            private global::System.Data.DataColumn columnNFref_Id;

            public refNFDataTable() : base("refNF") { this.InitClass(); }

            internal refNFDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn refNF_IdColumn { get { return this.columnrefNF_Id; } }
            public global::System.Data.DataColumn NFref_IdColumn { get { return this.columnNFref_Id; } }

            internal void InitVars() {
                this.columnrefNF_Id = base.Columns["refNF_Id"];
                this.columnNFref_Id = base.Columns["NFref_Id"];
            }

            /// <summary>
            /// Two hidden columns only, so reading a refNF row returns its position in the tree and
            /// nothing else.
            /// </summary>
            private void InitClass() {
                this.columnrefNF_Id = this.Chave("refNF_Id");
                this.columnNFref_Id = this.ChavePai("NFref_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new refNFDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new refNFRow(builder); }
        }

        public partial class refNFRow : LinhaDSNFeReport {
            internal refNFRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class refECFDataTable : TabelaDSNFeReport<refECFRow> {
            /// <summary>
            /// refECF's own key. Like every Chave column it rejects null, so a row with its key set
            /// to DBNull cannot be added.
            /// </summary>
            private global::System.Data.DataColumn columnrefECF_Id;
            /// <summary>
            /// Holds the NFref_Id of the parent NFref row. It stays DBNull if the row was added
            /// without a parent.
            /// </summary>
            private global::System.Data.DataColumn columnNFref_Id;

            public refECFDataTable() : base("refECF") { this.InitClass(); }

            internal refECFDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn refECF_IdColumn { get { return this.columnrefECF_Id; } }
            public global::System.Data.DataColumn NFref_IdColumn { get { return this.columnNFref_Id; } }

            internal void InitVars() {
                this.columnrefECF_Id = base.Columns["refECF_Id"];
                this.columnNFref_Id = base.Columns["NFref_Id"];
            }

            /// <summary>
            /// Same two-column shape as refNF: key first at ordinal 0, NFref_Id at ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnrefECF_Id = this.Chave("refECF_Id");
                this.columnNFref_Id = this.ChavePai("NFref_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new refECFDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new refECFRow(builder); }
        }

        public partial class refECFRow : LinhaDSNFeReport {
            internal refECFRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class emitDataTable : TabelaDSNFeReport<emitRow> {
            /// <summary>
            /// emit's key is the parent value that enderEmit rows store in their emit_Id column.
            /// </summary>
            private global::System.Data.DataColumn columnemit_Id;
            /// <summary>
            /// Ties emit to infNFe. It is nullable, so a stray emit row without a parent is
            /// accepted by the column itself.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public emitDataTable() : base("emit") { this.InitClass(); }

            internal emitDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn emit_IdColumn { get { return this.columnemit_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columnemit_Id = base.Columns["emit_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Only the key and the parent key. The address sits one level down in enderEmit.
            /// </summary>
            private void InitClass() {
                this.columnemit_Id = this.Chave("emit_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new emitDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new emitRow(builder); }
        }

        public partial class emitRow : LinhaDSNFeReport {
            internal emitRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class enderEmitDataTable : TabelaDSNFeReport<enderEmitRow> {
            /// <summary>
            /// Numbers the enderEmit rows in the order they are added, starting at 0.
            /// </summary>
            private global::System.Data.DataColumn columnenderEmit_Id;
            /// <summary>
            /// Holds emit_Id, making enderEmit a grandchild of infNFe: enderEmit, then emit, then
            /// infNFe.
            /// </summary>
            private global::System.Data.DataColumn columnemit_Id;

            public enderEmitDataTable() : base("enderEmit") { this.InitClass(); }

            internal enderEmitDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn enderEmit_IdColumn { get { return this.columnenderEmit_Id; } }
            public global::System.Data.DataColumn emit_IdColumn { get { return this.columnemit_Id; } }

            internal void InitVars() {
                this.columnenderEmit_Id = base.Columns["enderEmit_Id"];
                this.columnemit_Id = base.Columns["emit_Id"];
            }

            /// <summary>
            /// Adds enderEmit_Id then emit_Id. No element columns are declared for the address.
            /// </summary>
            private void InitClass() {
                this.columnenderEmit_Id = this.Chave("enderEmit_Id");
                this.columnemit_Id = this.ChavePai("emit_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new enderEmitDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new enderEmitRow(builder); }
        }

        public partial class enderEmitRow : LinhaDSNFeReport {
            internal enderEmitRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class destDataTable : TabelaDSNFeReport<destRow> {
            /// <summary>
            /// dest's key is the parent value stored in enderDest.dest_Id.
            /// </summary>
            private global::System.Data.DataColumn columndest_Id;
            /// <summary>
            /// Points at infNFe, the same parent column name emit uses, so emit and dest are
            /// siblings under one infNFe row.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public destDataTable() : base("dest") { this.InitClass(); }

            internal destDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn dest_IdColumn { get { return this.columndest_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columndest_Id = base.Columns["dest_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only. The destination address is a child row in enderDest.
            /// </summary>
            private void InitClass() {
                this.columndest_Id = this.Chave("dest_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new destDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new destRow(builder); }
        }

        public partial class destRow : LinhaDSNFeReport {
            internal destRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class enderDestDataTable : TabelaDSNFeReport<enderDestRow> {
            /// <summary>
            /// enderDest's own key, unique within this table only, so enderDest_Id 0 and
            /// enderEmit_Id 0 do not clash.
            /// </summary>
            private global::System.Data.DataColumn columnenderDest_Id;
            /// <summary>
            /// Holds dest_Id, mirroring enderEmit's emit_Id one branch over.
            /// </summary>
            private global::System.Data.DataColumn columndest_Id;

            public enderDestDataTable() : base("enderDest") { this.InitClass(); }

            internal enderDestDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn enderDest_IdColumn { get { return this.columnenderDest_Id; } }
            public global::System.Data.DataColumn dest_IdColumn { get { return this.columndest_Id; } }

            internal void InitVars() {
                this.columnenderDest_Id = base.Columns["enderDest_Id"];
                this.columndest_Id = base.Columns["dest_Id"];
            }

            /// <summary>
            /// Two hidden int columns, nothing else, in the same order as the other tables: key
            /// then parent.
            /// </summary>
            private void InitClass() {
                this.columnenderDest_Id = this.Chave("enderDest_Id");
                this.columndest_Id = this.ChavePai("dest_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new enderDestDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new enderDestRow(builder); }
        }

        public partial class enderDestRow : LinhaDSNFeReport {
            internal enderDestRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class entregaDataTable : TabelaDSNFeReport<entregaRow> {
            /// <summary>
            /// Key of entrega. Its rows hang straight off infNFe, with no intermediate table.
            /// </summary>
            private global::System.Data.DataColumn columnentrega_Id;
            /// <summary>
            /// Holds infNFe_Id. An infNFe row with no entrega simply has no row here pointing to
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public entregaDataTable() : base("entrega") { this.InitClass(); }

            internal entregaDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn entrega_IdColumn { get { return this.columnentrega_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columnentrega_Id = base.Columns["entrega_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Only key and parent. No delivery values are kept as columns in this table.
            /// </summary>
            private void InitClass() {
                this.columnentrega_Id = this.Chave("entrega_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new entregaDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new entregaRow(builder); }
        }

        public partial class entregaRow : LinhaDSNFeReport {
            internal entregaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class autXMLDataTable : TabelaDSNFeReport<autXMLRow> {
            /// <summary>
            /// autXML's key, auto-numbered. Several autXML rows under one infNFe get consecutive
            /// numbers such as 4, 5 and 6 if rows 0 to 3 already exist.
            /// </summary>
            private global::System.Data.DataColumn columnautXML_Id;
            /// <summary>
            /// Non-unique by design of ChavePai, so the repeated autXML entries of one infNFe all
            /// hold the same infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public autXMLDataTable() : base("autXML") { this.InitClass(); }

            internal autXMLDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn autXML_IdColumn { get { return this.columnautXML_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columnautXML_Id = base.Columns["autXML_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only, as for the other groups with no element columns in this
            /// DataSet.
            /// </summary>
            private void InitClass() {
                this.columnautXML_Id = this.Chave("autXML_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new autXMLDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new autXMLRow(builder); }
        }

        public partial class autXMLRow : LinhaDSNFeReport {
            internal autXMLRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class detDataTable : TabelaDSNFeReport<detRow> {
            /// <summary>
            /// det_Id is the link between an item and its prod and imposto rows. Those tables store
            /// it in their own det_Id column.
            /// </summary>
            private global::System.Data.DataColumn columndet_Id;
            /// <summary>
            /// Holds the infNFe_Id of the document. A document with four items has four det rows
            /// holding the same infNFe_Id here.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public detDataTable() : base("det") { this.InitClass(); }

            internal detDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn det_IdColumn { get { return this.columndet_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columndet_Id = base.Columns["det_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Only key and parent, so item numbers or other attributes of det are not kept as
            /// columns.
            /// </summary>
            private void InitClass() {
                this.columndet_Id = this.Chave("det_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new detDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new detRow(builder); }
        }

        public partial class detRow : LinhaDSNFeReport {
            internal detRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class prodDataTable : TabelaDSNFeReport<prodRow> {
            /// <summary>
            /// prod's key is the parent value stored by DI, veicProd and comb in their prod_Id
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnprod_Id;
            /// <summary>
            /// Holds det_Id, exposed as the typed det_Id property on prodRow.
            /// </summary>
            private global::System.Data.DataColumn columndet_Id;

            public prodDataTable() : base("prod") { this.InitClass(); }

            internal prodDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn prod_IdColumn { get { return this.columnprod_Id; } }
            public global::System.Data.DataColumn det_IdColumn { get { return this.columndet_Id; } }

            internal void InitVars() {
                this.columnprod_Id = base.Columns["prod_Id"];
                this.columndet_Id = base.Columns["det_Id"];
            }

            /// <summary>
            /// Builds key, parent, then four Report* string columns, so ReportCST sits at ordinal 2
            /// and ReportvICMS at ordinal 5.
            /// </summary>
            private void InitClass() {
                this.columnprod_Id = this.Chave("prod_Id");
                this.columndet_Id = this.ChavePai("det_Id");
                // The Report* columns live on prod itself, next to the same-named columns without
                // the prefix in the ICMS group tables. A prod row can therefore carry CST, pICMS,
                // vBC and vICMS without any ICMS row being read.
                this.Elemento("ReportCST");
                this.Elemento("ReportpICMS");
                this.Elemento("ReportvBC");
                this.Elemento("ReportvICMS");
            }

            /// <summary>
            /// A clone made through this instance starts with the key, parent and the four Report*
            /// columns already in place.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new prodDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new prodRow(builder); }
        }

        public partial class prodRow : LinhaDSNFeReport {
            /// <summary>
            /// prodRow is one of the rows that adds typed accessors: det_Id and the four Report*
            /// columns.
            /// </summary>
            internal prodRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Reads through Valor, so a prod row with no det parent throws StrongTypingException
            /// here instead of returning 0. The setter boxes the int straight into the column.
            /// </summary>
            public int det_Id { get { return (int)this.Valor("det_Id"); } set { this["det_Id"] = value; } }

            /// <summary>
            /// Getter returns the stored string as is, for example "00", and throws if the column
            /// is DBNull. The setter stores any string, including null, which DataRow converts to
            /// DBNull.
            /// </summary>
            public string ReportCST { get { return (string)this.Valor("ReportCST"); } set { this["ReportCST"] = value; } }

            /// <summary>
            /// Test this before the getter. It is true for a new prod row until ReportCST is
            /// assigned.
            /// </summary>
            public bool IsReportCSTNull() { return this.IsNull("ReportCST"); }

            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, so IsReportCSTNull returns true
            /// afterwards and the getter throws.
            /// </summary>
            public void SetReportCSTNull() { this["ReportCST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Holds the rate as text. "18.00" is returned as "18.00", with no numeric conversion
            /// and no culture applied.
            /// </summary>
            public string ReportpICMS { get { return (string)this.Valor("ReportpICMS"); } set { this["ReportpICMS"] = value; } }

            public bool IsReportpICMSNull() { return this.IsNull("ReportpICMS"); }

            public void SetReportpICMSNull() { this["ReportpICMS"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The base value as a string. Arithmetic on it needs an explicit parse by the caller,
            /// with the decimal separator it was stored with.
            /// </summary>
            public string ReportvBC { get { return (string)this.Valor("ReportvBC"); } set { this["ReportvBC"] = value; } }

            public bool IsReportvBCNull() { return this.IsNull("ReportvBC"); }

            public void SetReportvBCNull() { this["ReportvBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Same pattern as ReportvBC: string in, string out, with StrongTypingException when
            /// the column is DBNull.
            /// </summary>
            public string ReportvICMS { get { return (string)this.Valor("ReportvICMS"); } set { this["ReportvICMS"] = value; } }

            public bool IsReportvICMSNull() { return this.IsNull("ReportvICMS"); }

            /// <summary>
            /// Resets ReportvICMS to DBNull. That is the only way through this row type to mark it
            /// absent, as opposed to an empty string.
            /// </summary>
            public void SetReportvICMSNull() { this["ReportvICMS"] = global::System.Convert.DBNull; }
        }

        public partial class DIDataTable : TabelaDSNFeReport<DIRow> {
            /// <summary>
            /// DI's key, referenced by adi rows through DI_Id, giving the chain adi, DI, prod, det.
            /// </summary>
            private global::System.Data.DataColumn columnDI_Id;
            /// <summary>
            /// Holds prod_Id. Several DI rows can share one prod, each with its own DI_Id.
            /// </summary>
            private global::System.Data.DataColumn columnprod_Id;

            public DIDataTable() : base("DI") { this.InitClass(); }

            internal DIDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn DI_IdColumn { get { return this.columnDI_Id; } }
            public global::System.Data.DataColumn prod_IdColumn { get { return this.columnprod_Id; } }

            internal void InitVars() {
                this.columnDI_Id = base.Columns["DI_Id"];
                this.columnprod_Id = base.Columns["prod_Id"];
            }

            /// <summary>
            /// Key and parent only. DI keeps no element columns here.
            /// </summary>
            private void InitClass() {
                this.columnDI_Id = this.Chave("DI_Id");
                this.columnprod_Id = this.ChavePai("prod_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new DIDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DIRow(builder); }
        }

        public partial class DIRow : LinhaDSNFeReport {
            internal DIRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class adiDataTable : TabelaDSNFeReport<adiRow> {
            /// <summary>
            /// adi's key, numbered from 0 within adi alone.
            /// </summary>
            private global::System.Data.DataColumn columnadi_Id;
            /// <summary>
            /// Holds the DI_Id of the parent DI row, so adi sits three levels below det.
            /// </summary>
            private global::System.Data.DataColumn columnDI_Id;

            public adiDataTable() : base("adi") { this.InitClass(); }

            internal adiDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn adi_IdColumn { get { return this.columnadi_Id; } }
            public global::System.Data.DataColumn DI_IdColumn { get { return this.columnDI_Id; } }

            internal void InitVars() {
                this.columnadi_Id = base.Columns["adi_Id"];
                this.columnDI_Id = base.Columns["DI_Id"];
            }

            /// <summary>
            /// Two hidden int columns in the usual order.
            /// </summary>
            private void InitClass() {
                this.columnadi_Id = this.Chave("adi_Id");
                this.columnDI_Id = this.ChavePai("DI_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new adiDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new adiRow(builder); }
        }

        public partial class adiRow : LinhaDSNFeReport {
            internal adiRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class veicProdDataTable : TabelaDSNFeReport<veicProdRow> {
            /// <summary>
            /// veicProd's key. Its rows are children of prod, like DI and comb.
            /// </summary>
            private global::System.Data.DataColumn columnveicProd_Id;
            /// <summary>
            /// Holds prod_Id. A prod row with no veicProd child just has no row here.
            /// </summary>
            private global::System.Data.DataColumn columnprod_Id;

            public veicProdDataTable() : base("veicProd") { this.InitClass(); }

            internal veicProdDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn veicProd_IdColumn { get { return this.columnveicProd_Id; } }
            public global::System.Data.DataColumn prod_IdColumn { get { return this.columnprod_Id; } }

            internal void InitVars() {
                this.columnveicProd_Id = base.Columns["veicProd_Id"];
                this.columnprod_Id = base.Columns["prod_Id"];
            }

            /// <summary>
            /// No element columns, only the key and the prod link.
            /// </summary>
            private void InitClass() {
                this.columnveicProd_Id = this.Chave("veicProd_Id");
                this.columnprod_Id = this.ChavePai("prod_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new veicProdDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new veicProdRow(builder); }
        }

        public partial class veicProdRow : LinhaDSNFeReport {
            internal veicProdRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class combDataTable : TabelaDSNFeReport<combRow> {
            /// <summary>
            /// comb's key is the parent value encerrante rows store in comb_Id.
            /// </summary>
            private global::System.Data.DataColumn columncomb_Id;
            /// <summary>
            /// Holds prod_Id, making comb a sibling of DI and veicProd under one prod row.
            /// </summary>
            private global::System.Data.DataColumn columnprod_Id;

            public combDataTable() : base("comb") { this.InitClass(); }

            internal combDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn comb_IdColumn { get { return this.columncomb_Id; } }
            public global::System.Data.DataColumn prod_IdColumn { get { return this.columnprod_Id; } }

            internal void InitVars() {
                this.columncomb_Id = base.Columns["comb_Id"];
                this.columnprod_Id = base.Columns["prod_Id"];
            }

            /// <summary>
            /// Key then parent. comb carries no element columns of its own in this schema.
            /// </summary>
            private void InitClass() {
                this.columncomb_Id = this.Chave("comb_Id");
                this.columnprod_Id = this.ChavePai("prod_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new combDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new combRow(builder); }
        }

        public partial class combRow : LinhaDSNFeReport {
            internal combRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class encerranteDataTable : TabelaDSNFeReport<encerranteRow> {
            /// <summary>
            /// encerrante's key, numbered independently of comb's.
            /// </summary>
            private global::System.Data.DataColumn columnencerrante_Id;
            /// <summary>
            /// Holds comb_Id, so encerrante is the deepest table of the prod branch: encerrante,
            /// comb, prod, det, infNFe.
            /// </summary>
            private global::System.Data.DataColumn columncomb_Id;

            public encerranteDataTable() : base("encerrante") { this.InitClass(); }

            internal encerranteDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn encerrante_IdColumn { get { return this.columnencerrante_Id; } }
            public global::System.Data.DataColumn comb_IdColumn { get { return this.columncomb_Id; } }

            internal void InitVars() {
                this.columnencerrante_Id = base.Columns["encerrante_Id"];
                this.columncomb_Id = base.Columns["comb_Id"];
            }

            /// <summary>
            /// Only key and parent columns.
            /// </summary>
            private void InitClass() {
                this.columnencerrante_Id = this.Chave("encerrante_Id");
                this.columncomb_Id = this.ChavePai("comb_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new encerranteDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new encerranteRow(builder); }
        }

        public partial class encerranteRow : LinhaDSNFeReport {
            internal encerranteRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class impostoDataTable : TabelaDSNFeReport<impostoRow> {
            /// <summary>
            /// imposto's key is the parent value for ICMS, ISSQN, IPI, II, PIS, PISST, COFINS and
            /// COFINSST, all of which declare an imposto_Id column.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;
            /// <summary>
            /// Holds det_Id, the same link prod uses, so an item's prod and imposto rows share one
            /// det_Id value.
            /// </summary>
            private global::System.Data.DataColumn columndet_Id;

            public impostoDataTable() : base("imposto") { this.InitClass(); }

            internal impostoDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }
            public global::System.Data.DataColumn det_IdColumn { get { return this.columndet_Id; } }

            internal void InitVars() {
                this.columnimposto_Id = base.Columns["imposto_Id"];
                this.columndet_Id = base.Columns["det_Id"];
            }

            /// <summary>
            /// Key and parent only. The tax values are in the child tables.
            /// </summary>
            private void InitClass() {
                this.columnimposto_Id = this.Chave("imposto_Id");
                this.columndet_Id = this.ChavePai("det_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new impostoDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new impostoRow(builder); }
        }

        public partial class impostoRow : LinhaDSNFeReport {
            /// <summary>
            /// impostoRow adds typed getters for both of its int columns.
            /// </summary>
            internal impostoRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Reads the auto-numbered key. It throws StrongTypingException only if the key was set
            /// to DBNull, which the non-null column does not let a committed row keep.
            /// </summary>
            public int imposto_Id { get { return (int)this.Valor("imposto_Id"); } set { this["imposto_Id"] = value; } }

            /// <summary>
            /// Throws when the imposto row has no det parent set. Check row.IsNull("det_Id") first
            /// when that is possible.
            /// </summary>
            public int det_Id { get { return (int)this.Valor("det_Id"); } set { this["det_Id"] = value; } }
        }

        public partial class ICMSDataTable : TabelaDSNFeReport<ICMSRow> {
            /// <summary>
            /// ICMS's key is the value each ICMS group table stores in its ICMS_Id column.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;
            /// <summary>
            /// Holds imposto_Id. One imposto row normally has one ICMS row, though the column
            /// itself allows more.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public ICMSDataTable() : base("ICMS") { this.InitClass(); }

            internal ICMSDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnICMS_Id = base.Columns["ICMS_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Only key and parent. The ICMS values are in the group tables from ICMS00 to
            /// ICMSSN900.
            /// </summary>
            private void InitClass() {
                this.columnICMS_Id = this.Chave("ICMS_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSRow(builder); }
        }

        public partial class ICMSRow : LinhaDSNFeReport {
            internal ICMSRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Typed getter over the key. Since Chave makes the column non-null, it yields the
            /// row's number, for example 0 for the first ICMS row.
            /// </summary>
            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            /// <summary>
            /// Throws StrongTypingException when the ICMS row was added without an imposto parent.
            /// </summary>
            public int imposto_Id { get { return (int)this.Valor("imposto_Id"); } set { this["imposto_Id"] = value; } }
        }

        public partial class ICMS00DataTable : TabelaDSNFeReport<ICMS00Row> {
            /// <summary>
            /// ICMS00's own key. No typed accessor is declared for it on ICMS00Row.
            /// </summary>
            private global::System.Data.DataColumn columnICMS00_Id;
            /// <summary>
            /// Holds the ICMS_Id of the ICMS row above. Finding the ICMS00 values of ICMS row 5
            /// means selecting the rows whose ICMS_Id is 5.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS00DataTable() : base("ICMS00") { this.InitClass(); }

            internal ICMS00DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS00_IdColumn { get { return this.columnICMS00_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS00_Id = base.Columns["ICMS00_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Ordinals follow this order: ICMS00_Id 0, ICMS_Id 1, CST 2, pICMS 3, vBC 4, vICMS 5.
            /// </summary>
            private void InitClass() {
                this.columnICMS00_Id = this.Chave("ICMS00_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                // String element columns only. Values keep the exact text they were given, for
                // example "12.00" rather than 12.
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("vBC");
                this.Elemento("vICMS");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS00DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS00Row(builder); }
        }

        public partial class ICMS00Row : LinhaDSNFeReport {
            /// <summary>
            /// Typed accessors cover ICMS_Id and the four element columns, each element with an
            /// Is...Null test and a Set...Null reset.
            /// </summary>
            internal ICMS00Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Throws if the group row was added with no parent ICMS_Id. The setter stores the int
            /// as given, with no check that such an ICMS row exists.
            /// </summary>
            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            /// <summary>
            /// Returns the CST text, for example "00". Call IsCSTNull first for a row whose CST may
            /// be missing, or the read throws.
            /// </summary>
            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            /// <summary>
            /// Stores DBNull, after which IsCSTNull returns true. Assigning "" instead would leave
            /// a non-null empty value.
            /// </summary>
            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pICMS text as stored. A value of "18" and one of "18.00" are different strings here.
            /// </summary>
            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBC as a string. Summing it across rows needs an explicit parse by the caller.
            /// </summary>
            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMS follows the same read rule: text out, StrongTypingException on DBNull.
            /// </summary>
            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS10DataTable : TabelaDSNFeReport<ICMS10Row> {
            /// <summary>
            /// ICMS10's key, numbered within ICMS10 only.
            /// </summary>
            private global::System.Data.DataColumn columnICMS10_Id;
            /// <summary>
            /// Holds ICMS_Id, the same link name as every other ICMS group table.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS10DataTable() : base("ICMS10") { this.InitClass(); }

            internal ICMS10DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS10_IdColumn { get { return this.columnICMS10_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS10_Id = base.Columns["ICMS10_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Compared with ICMS00, this table adds vBCFCP, which sits at ordinal 5, pushing vICMS
            /// to ordinal 6.
            /// </summary>
            private void InitClass() {
                this.columnICMS10_Id = this.Chave("ICMS10_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("vBC");
                // vBCFCP is an extra string column that ICMS00 lacks, so code shared between the
                // two tables has to skip it for ICMS00.
                this.Elemento("vBCFCP");
                this.Elemento("vICMS");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS10DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS10Row(builder); }
        }

        public partial class ICMS10Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CST, pICMS, vBC, vBCFCP and vICMS, each string with its null
            /// test and reset.
            /// </summary>
            internal ICMS10Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Same parent read as ICMS00Row.ICMS_Id: an int cast after the DBNull check.
            /// </summary>
            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCP getter. It throws if the element was absent, so IsvBCFCPNull is the guard for
            /// rows that never had it.
            /// </summary>
            public string vBCFCP { get { return (string)this.Valor("vBCFCP"); } set { this["vBCFCP"] = value; } }

            public bool IsvBCFCPNull() { return this.IsNull("vBCFCP"); }

            /// <summary>
            /// Clears vBCFCP to DBNull without touching the other columns of the row.
            /// </summary>
            public void SetvBCFCPNull() { this["vBCFCP"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS20DataTable : TabelaDSNFeReport<ICMS20Row> {
            /// <summary>
            /// ICMS20's key, independent of ICMS10's numbering.
            /// </summary>
            private global::System.Data.DataColumn columnICMS20_Id;
            /// <summary>
            /// Points at an ICMS row by its ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS20DataTable() : base("ICMS20") { this.InitClass(); }

            internal ICMS20DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS20_IdColumn { get { return this.columnICMS20_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS20_Id = base.Columns["ICMS20_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Same element columns, in the same order, as ICMS10: CST, pICMS, vBC, vBCFCP, vICMS.
            /// </summary>
            private void InitClass() {
                this.columnICMS20_Id = this.Chave("ICMS20_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("vBC");
                this.Elemento("vBCFCP");
                this.Elemento("vICMS");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS20DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS20Row(builder); }
        }

        public partial class ICMS20Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessor set identical in shape to ICMS10Row, so the same reading code works on both
            /// types if written against matching property names.
            /// </summary>
            internal ICMS20Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// Returns the vBCFCP text. Here too, a missing value throws rather than returning an
            /// empty string.
            /// </summary>
            public string vBCFCP { get { return (string)this.Valor("vBCFCP"); } set { this["vBCFCP"] = value; } }

            public bool IsvBCFCPNull() { return this.IsNull("vBCFCP"); }

            public void SetvBCFCPNull() { this["vBCFCP"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS30DataTable : TabelaDSNFeReport<ICMS30Row> {
            /// <summary>
            /// ICMS30's key, auto-numbered from 0.
            /// </summary>
            private global::System.Data.DataColumn columnICMS30_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS30DataTable() : base("ICMS30") { this.InitClass(); }

            internal ICMS30DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS30_IdColumn { get { return this.columnICMS30_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS30_Id = base.Columns["ICMS30_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Declares CST and ST-related columns only: pICMSST, vBCFCPST, vBCST, vICMSDeson and
            /// vICMSST. There is no pICMS, vBC or vICMS column.
            /// </summary>
            private void InitClass() {
                this.columnICMS30_Id = this.Chave("ICMS30_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                // Because pICMS, vBC and vICMS are not declared here, reading them by name on an
                // ICMS30 row throws ArgumentException from the DataRow indexer.
                this.Elemento("pICMSST");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vICMSDeson");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS30DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS30Row(builder); }
        }

        public partial class ICMS30Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors cover ICMS_Id, CST and the five ST-related columns declared above.
            /// </summary>
            internal ICMS30Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pICMSST text as stored. It throws StrongTypingException when DBNull.
            /// </summary>
            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSDeson text. It appears on ICMS30, ICMS40, ICMS70 and ICMS90 but not on ICMS00,
            /// ICMS10, ICMS20 or ICMS51.
            /// </summary>
            public string vICMSDeson { get { return (string)this.Valor("vICMSDeson"); } set { this["vICMSDeson"] = value; } }

            public bool IsvICMSDesonNull() { return this.IsNull("vICMSDeson"); }

            public void SetvICMSDesonNull() { this["vICMSDeson"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSST getter. Guard with IsvICMSSTNull for rows read without that element.
            /// </summary>
            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS40DataTable : TabelaDSNFeReport<ICMS40Row> {
            /// <summary>
            /// ICMS40's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMS40_Id;
            /// <summary>
            /// Holds the parent ICMS_Id, so ICMS40 rows are found by the same lookup as the other
            /// groups.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS40DataTable() : base("ICMS40") { this.InitClass(); }

            internal ICMS40DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS40_IdColumn { get { return this.columnICMS40_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS40_Id = base.Columns["ICMS40_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Only three element columns: CST, vICMS and vICMSDeson, at ordinals 2, 3 and 4. There
            /// is no pICMS or vBC.
            /// </summary>
            private void InitClass() {
                this.columnICMS40_Id = this.Chave("ICMS40_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("vICMS");
                this.Elemento("vICMSDeson");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS40DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS40Row(builder); }
        }

        public partial class ICMS40Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CST, vICMS and vICMSDeson.
            /// </summary>
            internal ICMS40Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMS as text. Reading it on a row that never had the element throws
            /// StrongTypingException.
            /// </summary>
            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSDeson as text, with IsvICMSDesonNull as its guard.
            /// </summary>
            public string vICMSDeson { get { return (string)this.Valor("vICMSDeson"); } set { this["vICMSDeson"] = value; } }

            public bool IsvICMSDesonNull() { return this.IsNull("vICMSDeson"); }

            public void SetvICMSDesonNull() { this["vICMSDeson"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS51DataTable : TabelaDSNFeReport<ICMS51Row> {
            /// <summary>
            /// ICMS51's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMS51_Id;
            /// <summary>
            /// Holds the ICMS_Id of the parent ICMS row.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS51DataTable() : base("ICMS51") { this.InitClass(); }

            internal ICMS51DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS51_IdColumn { get { return this.columnICMS51_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS51_Id = base.Columns["ICMS51_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Same five element columns as ICMS10 and ICMS20: CST, pICMS, vBC, vBCFCP and vICMS.
            /// </summary>
            private void InitClass() {
                this.columnICMS51_Id = this.Chave("ICMS51_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("vBC");
                this.Elemento("vBCFCP");
                this.Elemento("vICMS");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS51DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS51Row(builder); }
        }

        public partial class ICMS51Row : LinhaDSNFeReport {
            /// <summary>
            /// Same accessor set as ICMS10Row and ICMS20Row.
            /// </summary>
            internal ICMS51Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCP text. It throws on DBNull like every Valor-backed getter.
            /// </summary>
            public string vBCFCP { get { return (string)this.Valor("vBCFCP"); } set { this["vBCFCP"] = value; } }

            public bool IsvBCFCPNull() { return this.IsNull("vBCFCP"); }

            public void SetvBCFCPNull() { this["vBCFCP"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS60DataTable : TabelaDSNFeReport<ICMS60Row> {
            /// <summary>
            /// ICMS60's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMS60_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS60DataTable() : base("ICMS60") { this.InitClass(); }

            internal ICMS60DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS60_IdColumn { get { return this.columnICMS60_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS60_Id = base.Columns["ICMS60_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Declares CST plus the Efet, STRet and Substituto columns. None of the pICMS, vBC or
            /// vICMS columns used by ICMS00 exist here.
            /// </summary>
            private void InitClass() {
                this.columnICMS60_Id = this.Chave("ICMS60_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                // The seven element columns run from ordinal 2 (CST) to ordinal 8
                // (vICMSSubstituto), in the order they are added here.
                this.Elemento("vBCEfet");
                this.Elemento("vBCFCPSTRet");
                this.Elemento("vBCSTRet");
                this.Elemento("vICMSEfet");
                this.Elemento("vICMSSTRet");
                this.Elemento("vICMSSubstituto");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS60DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS60Row(builder); }
        }

        public partial class ICMS60Row : LinhaDSNFeReport {
            /// <summary>
            /// Typed accessors for ICMS_Id and all seven element columns.
            /// </summary>
            internal ICMS60Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCEfet text. Guard with IsvBCEfetNull.
            /// </summary>
            public string vBCEfet { get { return (string)this.Valor("vBCEfet"); } set { this["vBCEfet"] = value; } }

            public bool IsvBCEfetNull() { return this.IsNull("vBCEfet"); }

            public void SetvBCEfetNull() { this["vBCEfet"] = global::System.Convert.DBNull; }

            public string vBCFCPSTRet { get { return (string)this.Valor("vBCFCPSTRet"); } set { this["vBCFCPSTRet"] = value; } }

            public bool IsvBCFCPSTRetNull() { return this.IsNull("vBCFCPSTRet"); }

            public void SetvBCFCPSTRetNull() { this["vBCFCPSTRet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCSTRet text, stored and returned unchanged.
            /// </summary>
            public string vBCSTRet { get { return (string)this.Valor("vBCSTRet"); } set { this["vBCSTRet"] = value; } }

            public bool IsvBCSTRetNull() { return this.IsNull("vBCSTRet"); }

            public void SetvBCSTRetNull() { this["vBCSTRet"] = global::System.Convert.DBNull; }

            public string vICMSEfet { get { return (string)this.Valor("vICMSEfet"); } set { this["vICMSEfet"] = value; } }

            public bool IsvICMSEfetNull() { return this.IsNull("vICMSEfet"); }

            public void SetvICMSEfetNull() { this["vICMSEfet"] = global::System.Convert.DBNull; }

            public string vICMSSTRet { get { return (string)this.Valor("vICMSSTRet"); } set { this["vICMSSTRet"] = value; } }

            public bool IsvICMSSTRetNull() { return this.IsNull("vICMSSTRet"); }

            public void SetvICMSSTRetNull() { this["vICMSSTRet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSSubstituto text. It also exists on ICMSST, so code reading it can share the
            /// name across both tables.
            /// </summary>
            public string vICMSSubstituto { get { return (string)this.Valor("vICMSSubstituto"); } set { this["vICMSSubstituto"] = value; } }

            public bool IsvICMSSubstitutoNull() { return this.IsNull("vICMSSubstituto"); }

            public void SetvICMSSubstitutoNull() { this["vICMSSubstituto"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSTDataTable : TabelaDSNFeReport<ICMSSTRow> {
            /// <summary>
            /// ICMSST's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSST_Id;
            /// <summary>
            /// Holds the parent ICMS_Id. ICMSST is one of the ICMS group tables, not a sibling of
            /// ICMS.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSTDataTable() : base("ICMSST") { this.InitClass(); }

            internal ICMSSTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSST_IdColumn { get { return this.columnICMSST_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSST_Id = base.Columns["ICMSST_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Eleven element columns, the most of any ICMS group table here. They add pICMSEfet,
            /// pST, vBCSTDest and vICMSSTDest to the ICMS60 set.
            /// </summary>
            private void InitClass() {
                this.columnICMSST_Id = this.Chave("ICMSST_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMSEfet");
                this.Elemento("pST");
                this.Elemento("vBCEfet");
                this.Elemento("vBCFCPSTRet");
                this.Elemento("vBCSTDest");
                this.Elemento("vBCSTRet");
                this.Elemento("vICMSEfet");
                this.Elemento("vICMSSTDest");
                this.Elemento("vICMSSTRet");
                this.Elemento("vICMSSubstituto");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSTRow(builder); }
        }

        public partial class ICMSSTRow : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id and all eleven element columns.
            /// </summary>
            internal ICMSSTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMSEfet { get { return (string)this.Valor("pICMSEfet"); } set { this["pICMSEfet"] = value; } }

            public bool IspICMSEfetNull() { return this.IsNull("pICMSEfet"); }

            public void SetpICMSEfetNull() { this["pICMSEfet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pST text, also present on ICMSSN500.
            /// </summary>
            public string pST { get { return (string)this.Valor("pST"); } set { this["pST"] = value; } }

            public bool IspSTNull() { return this.IsNull("pST"); }

            public void SetpSTNull() { this["pST"] = global::System.Convert.DBNull; }

            public string vBCEfet { get { return (string)this.Valor("vBCEfet"); } set { this["vBCEfet"] = value; } }

            public bool IsvBCEfetNull() { return this.IsNull("vBCEfet"); }

            public void SetvBCEfetNull() { this["vBCEfet"] = global::System.Convert.DBNull; }

            public string vBCFCPSTRet { get { return (string)this.Valor("vBCFCPSTRet"); } set { this["vBCFCPSTRet"] = value; } }

            public bool IsvBCFCPSTRetNull() { return this.IsNull("vBCFCPSTRet"); }

            public void SetvBCFCPSTRetNull() { this["vBCFCPSTRet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCSTDest text. Of the ICMS group tables, only ICMSST declares this column.
            /// </summary>
            public string vBCSTDest { get { return (string)this.Valor("vBCSTDest"); } set { this["vBCSTDest"] = value; } }

            public bool IsvBCSTDestNull() { return this.IsNull("vBCSTDest"); }

            public void SetvBCSTDestNull() { this["vBCSTDest"] = global::System.Convert.DBNull; }

            public string vBCSTRet { get { return (string)this.Valor("vBCSTRet"); } set { this["vBCSTRet"] = value; } }

            public bool IsvBCSTRetNull() { return this.IsNull("vBCSTRet"); }

            public void SetvBCSTRetNull() { this["vBCSTRet"] = global::System.Convert.DBNull; }

            public string vICMSEfet { get { return (string)this.Valor("vICMSEfet"); } set { this["vICMSEfet"] = value; } }

            public bool IsvICMSEfetNull() { return this.IsNull("vICMSEfet"); }

            public void SetvICMSEfetNull() { this["vICMSEfet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSSTDest text, with IsvICMSSTDestNull as its guard.
            /// </summary>
            public string vICMSSTDest { get { return (string)this.Valor("vICMSSTDest"); } set { this["vICMSSTDest"] = value; } }

            public bool IsvICMSSTDestNull() { return this.IsNull("vICMSSTDest"); }

            public void SetvICMSSTDestNull() { this["vICMSSTDest"] = global::System.Convert.DBNull; }

            public string vICMSSTRet { get { return (string)this.Valor("vICMSSTRet"); } set { this["vICMSSTRet"] = value; } }

            public bool IsvICMSSTRetNull() { return this.IsNull("vICMSSTRet"); }

            public void SetvICMSSTRetNull() { this["vICMSSTRet"] = global::System.Convert.DBNull; }

            public string vICMSSubstituto { get { return (string)this.Valor("vICMSSubstituto"); } set { this["vICMSSubstituto"] = value; } }

            public bool IsvICMSSubstitutoNull() { return this.IsNull("vICMSSubstituto"); }

            /// <summary>
            /// Resets vICMSSubstituto to DBNull so the getter throws again until a new value is
            /// set.
            /// </summary>
            public void SetvICMSSubstitutoNull() { this["vICMSSubstituto"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS70DataTable : TabelaDSNFeReport<ICMS70Row> {
            /// <summary>
            /// ICMS70's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMS70_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS70DataTable() : base("ICMS70") { this.InitClass(); }

            internal ICMS70DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS70_IdColumn { get { return this.columnICMS70_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS70_Id = base.Columns["ICMS70_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Ten element columns combining the own-tax set (pICMS, vBC, vBCFCP, vICMS) with the
            /// ST set and vICMSDeson. ICMS90 declares the same ten.
            /// </summary>
            private void InitClass() {
                this.columnICMS70_Id = this.Chave("ICMS70_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("pICMSST");
                this.Elemento("vBC");
                this.Elemento("vBCFCP");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vICMS");
                this.Elemento("vICMSDeson");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS70DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS70Row(builder); }
        }

        public partial class ICMS70Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id and the ten element columns, in the same names as ICMS90Row.
            /// </summary>
            internal ICMS70Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pICMSST text, returned as stored.
            /// </summary>
            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            public string vBCFCP { get { return (string)this.Valor("vBCFCP"); } set { this["vBCFCP"] = value; } }

            public bool IsvBCFCPNull() { return this.IsNull("vBCFCP"); }

            public void SetvBCFCPNull() { this["vBCFCP"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCPST text. Guard with IsvBCFCPSTNull.
            /// </summary>
            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSDeson text.
            /// </summary>
            public string vICMSDeson { get { return (string)this.Valor("vICMSDeson"); } set { this["vICMSDeson"] = value; } }

            public bool IsvICMSDesonNull() { return this.IsNull("vICMSDeson"); }

            public void SetvICMSDesonNull() { this["vICMSDeson"] = global::System.Convert.DBNull; }

            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ICMS90DataTable : TabelaDSNFeReport<ICMS90Row> {
            /// <summary>
            /// ICMS90's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMS90_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMS90DataTable() : base("ICMS90") { this.InitClass(); }

            internal ICMS90DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMS90_IdColumn { get { return this.columnICMS90_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMS90_Id = base.Columns["ICMS90_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Same ten element columns and order as ICMS70, so both tables give, for example,
            /// vICMS ordinal 9.
            /// </summary>
            private void InitClass() {
                this.columnICMS90_Id = this.Chave("ICMS90_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CST");
                this.Elemento("pICMS");
                this.Elemento("pICMSST");
                this.Elemento("vBC");
                this.Elemento("vBCFCP");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vICMS");
                this.Elemento("vICMSDeson");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMS90DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMS90Row(builder); }
        }

        public partial class ICMS90Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors mirror ICMS70Row, so property-based reading code carries over between the
            /// two types.
            /// </summary>
            internal ICMS90Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CST { get { return (string)this.Valor("CST"); } set { this["CST"] = value; } }

            public bool IsCSTNull() { return this.IsNull("CST"); }

            public void SetCSTNull() { this["CST"] = global::System.Convert.DBNull; }

            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCP text, throwing on DBNull.
            /// </summary>
            public string vBCFCP { get { return (string)this.Valor("vBCFCP"); } set { this["vBCFCP"] = value; } }

            public bool IsvBCFCPNull() { return this.IsNull("vBCFCP"); }

            public void SetvBCFCPNull() { this["vBCFCP"] = global::System.Convert.DBNull; }

            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }

            public string vICMSDeson { get { return (string)this.Valor("vICMSDeson"); } set { this["vICMSDeson"] = value; } }

            public bool IsvICMSDesonNull() { return this.IsNull("vICMSDeson"); }

            public void SetvICMSDesonNull() { this["vICMSDeson"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vICMSST text. Reset with SetvICMSSTNull.
            /// </summary>
            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN101DataTable : TabelaDSNFeReport<ICMSSN101Row> {
            /// <summary>
            /// ICMSSN101's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN101_Id;
            /// <summary>
            /// Holds the parent ICMS_Id, the same link as the CST-based group tables.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN101DataTable() : base("ICMSSN101") { this.InitClass(); }

            internal ICMSSN101DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN101_IdColumn { get { return this.columnICMSSN101_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN101_Id = base.Columns["ICMSSN101_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// CSOSN instead of CST, plus pCredSN and vCredICMSSN.
            /// </summary>
            private void InitClass() {
                this.columnICMSSN101_Id = this.Chave("ICMSSN101_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
                this.Elemento("pCredSN");
                this.Elemento("vCredICMSSN");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN101DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN101Row(builder); }
        }

        public partial class ICMSSN101Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CSOSN, pCredSN and vCredICMSSN.
            /// </summary>
            internal ICMSSN101Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            /// <summary>
            /// CSOSN text, for example "101". Reading CST on this row type is not possible, because
            /// there is no such column or property.
            /// </summary>
            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pCredSN text as stored.
            /// </summary>
            public string pCredSN { get { return (string)this.Valor("pCredSN"); } set { this["pCredSN"] = value; } }

            public bool IspCredSNNull() { return this.IsNull("pCredSN"); }

            public void SetpCredSNNull() { this["pCredSN"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vCredICMSSN text, with IsvCredICMSSNNull as its guard.
            /// </summary>
            public string vCredICMSSN { get { return (string)this.Valor("vCredICMSSN"); } set { this["vCredICMSSN"] = value; } }

            public bool IsvCredICMSSNNull() { return this.IsNull("vCredICMSSN"); }

            public void SetvCredICMSSNNull() { this["vCredICMSSN"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN102DataTable : TabelaDSNFeReport<ICMSSN102Row> {
            /// <summary>
            /// ICMSSN102's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN102_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN102DataTable() : base("ICMSSN102") { this.InitClass(); }

            internal ICMSSN102DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN102_IdColumn { get { return this.columnICMSSN102_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN102_Id = base.Columns["ICMSSN102_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// The smallest group table: key, parent and CSOSN alone, at ordinals 0, 1 and 2.
            /// </summary>
            private void InitClass() {
                this.columnICMSSN102_Id = this.Chave("ICMSSN102_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN102DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN102Row(builder); }
        }

        public partial class ICMSSN102Row : LinhaDSNFeReport {
            /// <summary>
            /// Only ICMS_Id and CSOSN have accessors, matching the columns above.
            /// </summary>
            internal ICMSSN102Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            /// <summary>
            /// CSOSN text. It is the only value this row holds besides its links.
            /// </summary>
            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN201DataTable : TabelaDSNFeReport<ICMSSN201Row> {
            /// <summary>
            /// ICMSSN201's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN201_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN201DataTable() : base("ICMSSN201") { this.InitClass(); }

            internal ICMSSN201DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN201_IdColumn { get { return this.columnICMSSN201_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN201_Id = base.Columns["ICMSSN201_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Combines the SN credit columns (pCredSN, vCredICMSSN) with the ST columns (pICMSST,
            /// vBCFCPST, vBCST, vICMSST).
            /// </summary>
            private void InitClass() {
                this.columnICMSSN201_Id = this.Chave("ICMSSN201_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
                this.Elemento("pCredSN");
                this.Elemento("pICMSST");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vCredICMSSN");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN201DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN201Row(builder); }
        }

        public partial class ICMSSN201Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CSOSN and the six value columns.
            /// </summary>
            internal ICMSSN201Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pCredSN text, with the same name and behaviour as on ICMSSN101Row.
            /// </summary>
            public string pCredSN { get { return (string)this.Valor("pCredSN"); } set { this["pCredSN"] = value; } }

            public bool IspCredSNNull() { return this.IsNull("pCredSN"); }

            public void SetpCredSNNull() { this["pCredSN"] = global::System.Convert.DBNull; }

            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCST text, returned unchanged.
            /// </summary>
            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            public string vCredICMSSN { get { return (string)this.Valor("vCredICMSSN"); } set { this["vCredICMSSN"] = value; } }

            public bool IsvCredICMSSNNull() { return this.IsNull("vCredICMSSN"); }

            public void SetvCredICMSSNNull() { this["vCredICMSSN"] = global::System.Convert.DBNull; }

            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN202DataTable : TabelaDSNFeReport<ICMSSN202Row> {
            /// <summary>
            /// ICMSSN202's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN202_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN202DataTable() : base("ICMSSN202") { this.InitClass(); }

            internal ICMSSN202DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN202_IdColumn { get { return this.columnICMSSN202_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN202_Id = base.Columns["ICMSSN202_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Same as ICMSSN201 without the pCredSN and vCredICMSSN columns.
            /// </summary>
            private void InitClass() {
                this.columnICMSSN202_Id = this.Chave("ICMSSN202_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
                this.Elemento("pICMSST");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN202DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN202Row(builder); }
        }

        public partial class ICMSSN202Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CSOSN and the four ST columns.
            /// </summary>
            internal ICMSSN202Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }

            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCPST text. Guard with IsvBCFCPSTNull.
            /// </summary>
            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN500DataTable : TabelaDSNFeReport<ICMSSN500Row> {
            /// <summary>
            /// ICMSSN500's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN500_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN500DataTable() : base("ICMSSN500") { this.InitClass(); }

            internal ICMSSN500DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN500_IdColumn { get { return this.columnICMSSN500_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN500_Id = base.Columns["ICMSSN500_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// CSOSN with the Efet and STRet columns. This is the SN counterpart of ICMS60 without
            /// vICMSSTRet and vICMSSubstituto.
            /// </summary>
            private void InitClass() {
                this.columnICMSSN500_Id = this.Chave("ICMSSN500_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
                this.Elemento("pICMSEfet");
                this.Elemento("pST");
                this.Elemento("vBCEfet");
                this.Elemento("vBCFCPSTRet");
                this.Elemento("vBCSTRet");
                this.Elemento("vICMSEfet");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN500DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN500Row(builder); }
        }

        public partial class ICMSSN500Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CSOSN and six value columns.
            /// </summary>
            internal ICMSSN500Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pICMSEfet text, with the same name as on ICMSSTRow.
            /// </summary>
            public string pICMSEfet { get { return (string)this.Valor("pICMSEfet"); } set { this["pICMSEfet"] = value; } }

            public bool IspICMSEfetNull() { return this.IsNull("pICMSEfet"); }

            public void SetpICMSEfetNull() { this["pICMSEfet"] = global::System.Convert.DBNull; }

            public string pST { get { return (string)this.Valor("pST"); } set { this["pST"] = value; } }

            public bool IspSTNull() { return this.IsNull("pST"); }

            public void SetpSTNull() { this["pST"] = global::System.Convert.DBNull; }

            public string vBCEfet { get { return (string)this.Valor("vBCEfet"); } set { this["vBCEfet"] = value; } }

            public bool IsvBCEfetNull() { return this.IsNull("vBCEfet"); }

            public void SetvBCEfetNull() { this["vBCEfet"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBCFCPSTRet text, throwing on DBNull.
            /// </summary>
            public string vBCFCPSTRet { get { return (string)this.Valor("vBCFCPSTRet"); } set { this["vBCFCPSTRet"] = value; } }

            public bool IsvBCFCPSTRetNull() { return this.IsNull("vBCFCPSTRet"); }

            public void SetvBCFCPSTRetNull() { this["vBCFCPSTRet"] = global::System.Convert.DBNull; }

            public string vBCSTRet { get { return (string)this.Valor("vBCSTRet"); } set { this["vBCSTRet"] = value; } }

            public bool IsvBCSTRetNull() { return this.IsNull("vBCSTRet"); }

            public void SetvBCSTRetNull() { this["vBCSTRet"] = global::System.Convert.DBNull; }

            public string vICMSEfet { get { return (string)this.Valor("vICMSEfet"); } set { this["vICMSEfet"] = value; } }

            public bool IsvICMSEfetNull() { return this.IsNull("vICMSEfet"); }

            public void SetvICMSEfetNull() { this["vICMSEfet"] = global::System.Convert.DBNull; }
        }

        public partial class ICMSSN900DataTable : TabelaDSNFeReport<ICMSSN900Row> {
            /// <summary>
            /// ICMSSN900's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSSN900_Id;
            /// <summary>
            /// Holds the parent ICMS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnICMS_Id;

            public ICMSSN900DataTable() : base("ICMSSN900") { this.InitClass(); }

            internal ICMSSN900DataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSSN900_IdColumn { get { return this.columnICMSSN900_Id; } }
            public global::System.Data.DataColumn ICMS_IdColumn { get { return this.columnICMS_Id; } }

            internal void InitVars() {
                this.columnICMSSN900_Id = base.Columns["ICMSSN900_Id"];
                this.columnICMS_Id = base.Columns["ICMS_Id"];
            }

            /// <summary>
            /// Ten element columns, the widest SN table. It holds the credit, own-tax and ST values
            /// together, with CSOSN at ordinal 2 and vICMSST at ordinal 11.
            /// </summary>
            private void InitClass() {
                this.columnICMSSN900_Id = this.Chave("ICMSSN900_Id");
                this.columnICMS_Id = this.ChavePai("ICMS_Id");
                this.Elemento("CSOSN");
                this.Elemento("pCredSN");
                this.Elemento("pICMS");
                this.Elemento("pICMSST");
                this.Elemento("vBC");
                this.Elemento("vBCFCPST");
                this.Elemento("vBCST");
                this.Elemento("vCredICMSSN");
                this.Elemento("vICMS");
                this.Elemento("vICMSST");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSSN900DataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSSN900Row(builder); }
        }

        public partial class ICMSSN900Row : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for ICMS_Id, CSOSN and all nine value columns.
            /// </summary>
            internal ICMSSN900Row(global::System.Data.DataRowBuilder rb) : base(rb) { }

            public int ICMS_Id { get { return (int)this.Valor("ICMS_Id"); } set { this["ICMS_Id"] = value; } }

            public string CSOSN { get { return (string)this.Valor("CSOSN"); } set { this["CSOSN"] = value; } }

            public bool IsCSOSNNull() { return this.IsNull("CSOSN"); }

            public void SetCSOSNNull() { this["CSOSN"] = global::System.Convert.DBNull; }

            public string pCredSN { get { return (string)this.Valor("pCredSN"); } set { this["pCredSN"] = value; } }

            public bool IspCredSNNull() { return this.IsNull("pCredSN"); }

            public void SetpCredSNNull() { this["pCredSN"] = global::System.Convert.DBNull; }

            /// <summary>
            /// pICMS text. Of the SN tables, only ICMSSN900 declares pICMS, vBC and vICMS.
            /// </summary>
            public string pICMS { get { return (string)this.Valor("pICMS"); } set { this["pICMS"] = value; } }

            public bool IspICMSNull() { return this.IsNull("pICMS"); }

            public void SetpICMSNull() { this["pICMS"] = global::System.Convert.DBNull; }

            public string pICMSST { get { return (string)this.Valor("pICMSST"); } set { this["pICMSST"] = value; } }

            public bool IspICMSSTNull() { return this.IsNull("pICMSST"); }

            public void SetpICMSSTNull() { this["pICMSST"] = global::System.Convert.DBNull; }

            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            public string vBCFCPST { get { return (string)this.Valor("vBCFCPST"); } set { this["vBCFCPST"] = value; } }

            public bool IsvBCFCPSTNull() { return this.IsNull("vBCFCPST"); }

            public void SetvBCFCPSTNull() { this["vBCFCPST"] = global::System.Convert.DBNull; }

            public string vBCST { get { return (string)this.Valor("vBCST"); } set { this["vBCST"] = value; } }

            public bool IsvBCSTNull() { return this.IsNull("vBCST"); }

            public void SetvBCSTNull() { this["vBCST"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vCredICMSSN text, with IsvCredICMSSNNull as its guard.
            /// </summary>
            public string vCredICMSSN { get { return (string)this.Valor("vCredICMSSN"); } set { this["vCredICMSSN"] = value; } }

            public bool IsvCredICMSSNNull() { return this.IsNull("vCredICMSSN"); }

            public void SetvCredICMSSNNull() { this["vCredICMSSN"] = global::System.Convert.DBNull; }

            public string vICMS { get { return (string)this.Valor("vICMS"); } set { this["vICMS"] = value; } }

            public bool IsvICMSNull() { return this.IsNull("vICMS"); }

            public void SetvICMSNull() { this["vICMS"] = global::System.Convert.DBNull; }

            public string vICMSST { get { return (string)this.Valor("vICMSST"); } set { this["vICMSST"] = value; } }

            public bool IsvICMSSTNull() { return this.IsNull("vICMSST"); }

            public void SetvICMSSTNull() { this["vICMSST"] = global::System.Convert.DBNull; }
        }

        public partial class ISSQNDataTable : TabelaDSNFeReport<ISSQNRow> {
            /// <summary>
            /// ISSQN's key.
            /// </summary>
            private global::System.Data.DataColumn columnISSQN_Id;
            /// <summary>
            /// Holds imposto_Id, not ICMS_Id, so ISSQN is a sibling of ICMS under imposto.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public ISSQNDataTable() : base("ISSQN") { this.InitClass(); }

            internal ISSQNDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ISSQN_IdColumn { get { return this.columnISSQN_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnISSQN_Id = base.Columns["ISSQN_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Three element columns: vAliq at ordinal 2, vBC at 3, vISSQN at 4.
            /// </summary>
            private void InitClass() {
                this.columnISSQN_Id = this.Chave("ISSQN_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
                this.Elemento("vAliq");
                this.Elemento("vBC");
                this.Elemento("vISSQN");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ISSQNDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ISSQNRow(builder); }
        }

        public partial class ISSQNRow : LinhaDSNFeReport {
            /// <summary>
            /// Accessors for imposto_Id and the three element columns.
            /// </summary>
            internal ISSQNRow(global::System.Data.DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Throws when the ISSQN row has no imposto parent set.
            /// </summary>
            public int imposto_Id { get { return (int)this.Valor("imposto_Id"); } set { this["imposto_Id"] = value; } }

            /// <summary>
            /// vAliq text. ISSQN stores its rate in vAliq, unlike the ICMS tables' pICMS.
            /// </summary>
            public string vAliq { get { return (string)this.Valor("vAliq"); } set { this["vAliq"] = value; } }

            public bool IsvAliqNull() { return this.IsNull("vAliq"); }

            public void SetvAliqNull() { this["vAliq"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vBC text, with the same name as in the ICMS groups but stored in this separate
            /// table.
            /// </summary>
            public string vBC { get { return (string)this.Valor("vBC"); } set { this["vBC"] = value; } }

            public bool IsvBCNull() { return this.IsNull("vBC"); }

            public void SetvBCNull() { this["vBC"] = global::System.Convert.DBNull; }

            /// <summary>
            /// vISSQN text. Guard with IsvISSQNNull.
            /// </summary>
            public string vISSQN { get { return (string)this.Valor("vISSQN"); } set { this["vISSQN"] = value; } }

            public bool IsvISSQNNull() { return this.IsNull("vISSQN"); }

            /// <summary>
            /// Resets vISSQN to DBNull.
            /// </summary>
            public void SetvISSQNNull() { this["vISSQN"] = global::System.Convert.DBNull; }
        }

        public partial class IPIDataTable : TabelaDSNFeReport<IPIRow> {
            /// <summary>
            /// IPI's key is the parent value for IPITrib and IPINT.
            /// </summary>
            private global::System.Data.DataColumn columnIPI_Id;
            /// <summary>
            /// Holds imposto_Id.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public IPIDataTable() : base("IPI") { this.InitClass(); }

            internal IPIDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn IPI_IdColumn { get { return this.columnIPI_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnIPI_Id = base.Columns["IPI_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Key and parent only. IPI values are not kept as columns in this schema.
            /// </summary>
            private void InitClass() {
                this.columnIPI_Id = this.Chave("IPI_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new IPIDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IPIRow(builder); }
        }

        public partial class IPIRow : LinhaDSNFeReport {
            /// <summary>
            /// No accessors. Read IPI_Id through row[table.IPI_IdColumn].
            /// </summary>
            internal IPIRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class IPITribDataTable : TabelaDSNFeReport<IPITribRow> {
            /// <summary>
            /// IPITrib's key.
            /// </summary>
            private global::System.Data.DataColumn columnIPITrib_Id;
            /// <summary>
            /// Holds IPI_Id, making IPITrib a grandchild of imposto.
            /// </summary>
            private global::System.Data.DataColumn columnIPI_Id;

            public IPITribDataTable() : base("IPITrib") { this.InitClass(); }

            internal IPITribDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn IPITrib_IdColumn { get { return this.columnIPITrib_Id; } }
            public global::System.Data.DataColumn IPI_IdColumn { get { return this.columnIPI_Id; } }

            internal void InitVars() {
                this.columnIPITrib_Id = base.Columns["IPITrib_Id"];
                this.columnIPI_Id = base.Columns["IPI_Id"];
            }

            /// <summary>
            /// Two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnIPITrib_Id = this.Chave("IPITrib_Id");
                this.columnIPI_Id = this.ChavePai("IPI_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new IPITribDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IPITribRow(builder); }
        }

        public partial class IPITribRow : LinhaDSNFeReport {
            internal IPITribRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class IPINTDataTable : TabelaDSNFeReport<IPINTRow> {
            /// <summary>
            /// IPINT's key, numbered apart from IPITrib's.
            /// </summary>
            private global::System.Data.DataColumn columnIPINT_Id;
            /// <summary>
            /// Holds IPI_Id, so IPINT is a sibling of IPITrib under one IPI row.
            /// </summary>
            private global::System.Data.DataColumn columnIPI_Id;

            public IPINTDataTable() : base("IPINT") { this.InitClass(); }

            internal IPINTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn IPINT_IdColumn { get { return this.columnIPINT_Id; } }
            public global::System.Data.DataColumn IPI_IdColumn { get { return this.columnIPI_Id; } }

            internal void InitVars() {
                this.columnIPINT_Id = base.Columns["IPINT_Id"];
                this.columnIPI_Id = base.Columns["IPI_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnIPINT_Id = this.Chave("IPINT_Id");
                this.columnIPI_Id = this.ChavePai("IPI_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new IPINTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IPINTRow(builder); }
        }

        public partial class IPINTRow : LinhaDSNFeReport {
            internal IPINTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class IIDataTable : TabelaDSNFeReport<IIRow> {
            /// <summary>
            /// II's key.
            /// </summary>
            private global::System.Data.DataColumn columnII_Id;
            /// <summary>
            /// Holds imposto_Id, with II hanging directly off imposto like IPI and ISSQN.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public IIDataTable() : base("II") { this.InitClass(); }

            internal IIDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn II_IdColumn { get { return this.columnII_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnII_Id = base.Columns["II_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Only the two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnII_Id = this.Chave("II_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new IIDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IIRow(builder); }
        }

        public partial class IIRow : LinhaDSNFeReport {
            internal IIRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISDataTable : TabelaDSNFeReport<PISRow> {
            /// <summary>
            /// PIS's key is the parent value of PISAliq, PISQtde, PISNT and PISOutr.
            /// </summary>
            private global::System.Data.DataColumn columnPIS_Id;
            /// <summary>
            /// Holds imposto_Id.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public PISDataTable() : base("PIS") { this.InitClass(); }

            internal PISDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PIS_IdColumn { get { return this.columnPIS_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnPIS_Id = base.Columns["PIS_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Key and parent only. The PIS variants are the child tables.
            /// </summary>
            private void InitClass() {
                this.columnPIS_Id = this.Chave("PIS_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISRow(builder); }
        }

        public partial class PISRow : LinhaDSNFeReport {
            internal PISRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISAliqDataTable : TabelaDSNFeReport<PISAliqRow> {
            /// <summary>
            /// PISAliq's key.
            /// </summary>
            private global::System.Data.DataColumn columnPISAliq_Id;
            /// <summary>
            /// Holds PIS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnPIS_Id;

            public PISAliqDataTable() : base("PISAliq") { this.InitClass(); }

            internal PISAliqDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PISAliq_IdColumn { get { return this.columnPISAliq_Id; } }
            public global::System.Data.DataColumn PIS_IdColumn { get { return this.columnPIS_Id; } }

            internal void InitVars() {
                this.columnPISAliq_Id = base.Columns["PISAliq_Id"];
                this.columnPIS_Id = base.Columns["PIS_Id"];
            }

            /// <summary>
            /// Two hidden columns, no element values.
            /// </summary>
            private void InitClass() {
                this.columnPISAliq_Id = this.Chave("PISAliq_Id");
                this.columnPIS_Id = this.ChavePai("PIS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISAliqDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISAliqRow(builder); }
        }

        public partial class PISAliqRow : LinhaDSNFeReport {
            internal PISAliqRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISQtdeDataTable : TabelaDSNFeReport<PISQtdeRow> {
            /// <summary>
            /// PISQtde's key.
            /// </summary>
            private global::System.Data.DataColumn columnPISQtde_Id;
            /// <summary>
            /// Holds PIS_Id, like PISAliq, PISNT and PISOutr.
            /// </summary>
            private global::System.Data.DataColumn columnPIS_Id;

            public PISQtdeDataTable() : base("PISQtde") { this.InitClass(); }

            internal PISQtdeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PISQtde_IdColumn { get { return this.columnPISQtde_Id; } }
            public global::System.Data.DataColumn PIS_IdColumn { get { return this.columnPIS_Id; } }

            internal void InitVars() {
                this.columnPISQtde_Id = base.Columns["PISQtde_Id"];
                this.columnPIS_Id = base.Columns["PIS_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnPISQtde_Id = this.Chave("PISQtde_Id");
                this.columnPIS_Id = this.ChavePai("PIS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISQtdeDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISQtdeRow(builder); }
        }

        public partial class PISQtdeRow : LinhaDSNFeReport {
            internal PISQtdeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISNTDataTable : TabelaDSNFeReport<PISNTRow> {
            /// <summary>
            /// PISNT's key.
            /// </summary>
            private global::System.Data.DataColumn columnPISNT_Id;
            /// <summary>
            /// Holds PIS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnPIS_Id;

            public PISNTDataTable() : base("PISNT") { this.InitClass(); }

            internal PISNTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PISNT_IdColumn { get { return this.columnPISNT_Id; } }
            public global::System.Data.DataColumn PIS_IdColumn { get { return this.columnPIS_Id; } }

            internal void InitVars() {
                this.columnPISNT_Id = base.Columns["PISNT_Id"];
                this.columnPIS_Id = base.Columns["PIS_Id"];
            }

            /// <summary>
            /// Only the hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnPISNT_Id = this.Chave("PISNT_Id");
                this.columnPIS_Id = this.ChavePai("PIS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISNTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISNTRow(builder); }
        }

        public partial class PISNTRow : LinhaDSNFeReport {
            internal PISNTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISOutrDataTable : TabelaDSNFeReport<PISOutrRow> {
            /// <summary>
            /// PISOutr's key.
            /// </summary>
            private global::System.Data.DataColumn columnPISOutr_Id;
            /// <summary>
            /// Holds PIS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnPIS_Id;

            public PISOutrDataTable() : base("PISOutr") { this.InitClass(); }

            internal PISOutrDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PISOutr_IdColumn { get { return this.columnPISOutr_Id; } }
            public global::System.Data.DataColumn PIS_IdColumn { get { return this.columnPIS_Id; } }

            internal void InitVars() {
                this.columnPISOutr_Id = base.Columns["PISOutr_Id"];
                this.columnPIS_Id = base.Columns["PIS_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnPISOutr_Id = this.Chave("PISOutr_Id");
                this.columnPIS_Id = this.ChavePai("PIS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISOutrDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISOutrRow(builder); }
        }

        public partial class PISOutrRow : LinhaDSNFeReport {
            internal PISOutrRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class PISSTDataTable : TabelaDSNFeReport<PISSTRow> {
            /// <summary>
            /// PISST's key, numbered independently of PIS.
            /// </summary>
            private global::System.Data.DataColumn columnPISST_Id;
            /// <summary>
            /// Holds imposto_Id rather than PIS_Id, so a PISST row is reached from imposto without
            /// passing through PIS.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public PISSTDataTable() : base("PISST") { this.InitClass(); }

            internal PISSTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn PISST_IdColumn { get { return this.columnPISST_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnPISST_Id = base.Columns["PISST_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnPISST_Id = this.Chave("PISST_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new PISSTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PISSTRow(builder); }
        }

        public partial class PISSTRow : LinhaDSNFeReport {
            internal PISSTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSDataTable : TabelaDSNFeReport<COFINSRow> {
            /// <summary>
            /// COFINS's key is the parent value of COFINSAliq, COFINSQtde, COFINSNT and COFINSOutr.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINS_Id;
            /// <summary>
            /// Holds imposto_Id, mirroring PIS.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public COFINSDataTable() : base("COFINS") { this.InitClass(); }

            internal COFINSDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINS_IdColumn { get { return this.columnCOFINS_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnCOFINS_Id = base.Columns["COFINS_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnCOFINS_Id = this.Chave("COFINS_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSRow(builder); }
        }

        public partial class COFINSRow : LinhaDSNFeReport {
            internal COFINSRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSAliqDataTable : TabelaDSNFeReport<COFINSAliqRow> {
            /// <summary>
            /// COFINSAliq's key.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINSAliq_Id;
            /// <summary>
            /// Holds COFINS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINS_Id;

            public COFINSAliqDataTable() : base("COFINSAliq") { this.InitClass(); }

            internal COFINSAliqDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINSAliq_IdColumn { get { return this.columnCOFINSAliq_Id; } }
            public global::System.Data.DataColumn COFINS_IdColumn { get { return this.columnCOFINS_Id; } }

            internal void InitVars() {
                this.columnCOFINSAliq_Id = base.Columns["COFINSAliq_Id"];
                this.columnCOFINS_Id = base.Columns["COFINS_Id"];
            }

            /// <summary>
            /// Two hidden columns.
            /// </summary>
            private void InitClass() {
                this.columnCOFINSAliq_Id = this.Chave("COFINSAliq_Id");
                this.columnCOFINS_Id = this.ChavePai("COFINS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSAliqDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSAliqRow(builder); }
        }

        public partial class COFINSAliqRow : LinhaDSNFeReport {
            internal COFINSAliqRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSQtdeDataTable : TabelaDSNFeReport<COFINSQtdeRow> {
            /// <summary>
            /// COFINSQtde's key.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINSQtde_Id;
            /// <summary>
            /// Holds COFINS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINS_Id;

            public COFINSQtdeDataTable() : base("COFINSQtde") { this.InitClass(); }

            internal COFINSQtdeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINSQtde_IdColumn { get { return this.columnCOFINSQtde_Id; } }
            public global::System.Data.DataColumn COFINS_IdColumn { get { return this.columnCOFINS_Id; } }

            internal void InitVars() {
                this.columnCOFINSQtde_Id = base.Columns["COFINSQtde_Id"];
                this.columnCOFINS_Id = base.Columns["COFINS_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnCOFINSQtde_Id = this.Chave("COFINSQtde_Id");
                this.columnCOFINS_Id = this.ChavePai("COFINS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSQtdeDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSQtdeRow(builder); }
        }

        public partial class COFINSQtdeRow : LinhaDSNFeReport {
            internal COFINSQtdeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSNTDataTable : TabelaDSNFeReport<COFINSNTRow> {
            /// <summary>
            /// COFINSNT's key.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINSNT_Id;
            /// <summary>
            /// Holds COFINS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINS_Id;

            public COFINSNTDataTable() : base("COFINSNT") { this.InitClass(); }

            internal COFINSNTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINSNT_IdColumn { get { return this.columnCOFINSNT_Id; } }
            public global::System.Data.DataColumn COFINS_IdColumn { get { return this.columnCOFINS_Id; } }

            internal void InitVars() {
                this.columnCOFINSNT_Id = base.Columns["COFINSNT_Id"];
                this.columnCOFINS_Id = base.Columns["COFINS_Id"];
            }

            /// <summary>
            /// Only the hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnCOFINSNT_Id = this.Chave("COFINSNT_Id");
                this.columnCOFINS_Id = this.ChavePai("COFINS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSNTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSNTRow(builder); }
        }

        public partial class COFINSNTRow : LinhaDSNFeReport {
            internal COFINSNTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSOutrDataTable : TabelaDSNFeReport<COFINSOutrRow> {
            /// <summary>
            /// COFINSOutr's key.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINSOutr_Id;
            /// <summary>
            /// Holds COFINS_Id.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINS_Id;

            public COFINSOutrDataTable() : base("COFINSOutr") { this.InitClass(); }

            internal COFINSOutrDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINSOutr_IdColumn { get { return this.columnCOFINSOutr_Id; } }
            public global::System.Data.DataColumn COFINS_IdColumn { get { return this.columnCOFINS_Id; } }

            internal void InitVars() {
                this.columnCOFINSOutr_Id = base.Columns["COFINSOutr_Id"];
                this.columnCOFINS_Id = base.Columns["COFINS_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnCOFINSOutr_Id = this.Chave("COFINSOutr_Id");
                this.columnCOFINS_Id = this.ChavePai("COFINS_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSOutrDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSOutrRow(builder); }
        }

        public partial class COFINSOutrRow : LinhaDSNFeReport {
            internal COFINSOutrRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class COFINSSTDataTable : TabelaDSNFeReport<COFINSSTRow> {
            /// <summary>
            /// COFINSST's key.
            /// </summary>
            private global::System.Data.DataColumn columnCOFINSST_Id;
            /// <summary>
            /// Holds imposto_Id, so COFINSST sits beside COFINS, as PISST sits beside PIS.
            /// </summary>
            private global::System.Data.DataColumn columnimposto_Id;

            public COFINSSTDataTable() : base("COFINSST") { this.InitClass(); }

            internal COFINSSTDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn COFINSST_IdColumn { get { return this.columnCOFINSST_Id; } }
            public global::System.Data.DataColumn imposto_IdColumn { get { return this.columnimposto_Id; } }

            internal void InitVars() {
                this.columnCOFINSST_Id = base.Columns["COFINSST_Id"];
                this.columnimposto_Id = base.Columns["imposto_Id"];
            }

            /// <summary>
            /// Two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnCOFINSST_Id = this.Chave("COFINSST_Id");
                this.columnimposto_Id = this.ChavePai("imposto_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new COFINSSTDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new COFINSSTRow(builder); }
        }

        public partial class COFINSSTRow : LinhaDSNFeReport {
            internal COFINSSTRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class totalDataTable : TabelaDSNFeReport<totalRow> {
            /// <summary>
            /// total's key is the parent value for ICMSTot, ISSQNtot and retTrib.
            /// </summary>
            private global::System.Data.DataColumn columntotal_Id;
            /// <summary>
            /// Holds infNFe_Id, so totals hang off the document, not off any single det item.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public totalDataTable() : base("total") { this.InitClass(); }

            internal totalDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn total_IdColumn { get { return this.columntotal_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columntotal_Id = base.Columns["total_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only. The totals themselves are not kept as columns here.
            /// </summary>
            private void InitClass() {
                this.columntotal_Id = this.Chave("total_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new totalDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new totalRow(builder); }
        }

        public partial class totalRow : LinhaDSNFeReport {
            internal totalRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ICMSTotDataTable : TabelaDSNFeReport<ICMSTotRow> {
            /// <summary>
            /// ICMSTot's key.
            /// </summary>
            private global::System.Data.DataColumn columnICMSTot_Id;
            /// <summary>
            /// Holds total_Id.
            /// </summary>
            private global::System.Data.DataColumn columntotal_Id;

            public ICMSTotDataTable() : base("ICMSTot") { this.InitClass(); }

            internal ICMSTotDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ICMSTot_IdColumn { get { return this.columnICMSTot_Id; } }
            public global::System.Data.DataColumn total_IdColumn { get { return this.columntotal_Id; } }

            internal void InitVars() {
                this.columnICMSTot_Id = base.Columns["ICMSTot_Id"];
                this.columntotal_Id = base.Columns["total_Id"];
            }

            /// <summary>
            /// Two hidden columns, no element values.
            /// </summary>
            private void InitClass() {
                this.columnICMSTot_Id = this.Chave("ICMSTot_Id");
                this.columntotal_Id = this.ChavePai("total_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ICMSTotDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ICMSTotRow(builder); }
        }

        public partial class ICMSTotRow : LinhaDSNFeReport {
            internal ICMSTotRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ISSQNtotDataTable : TabelaDSNFeReport<ISSQNtotRow> {
            /// <summary>
            /// ISSQNtot's key.
            /// </summary>
            private global::System.Data.DataColumn columnISSQNtot_Id;
            /// <summary>
            /// Holds total_Id, sibling to ICMSTot.
            /// </summary>
            private global::System.Data.DataColumn columntotal_Id;

            public ISSQNtotDataTable() : base("ISSQNtot") { this.InitClass(); }

            internal ISSQNtotDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn ISSQNtot_IdColumn { get { return this.columnISSQNtot_Id; } }
            public global::System.Data.DataColumn total_IdColumn { get { return this.columntotal_Id; } }

            internal void InitVars() {
                this.columnISSQNtot_Id = base.Columns["ISSQNtot_Id"];
                this.columntotal_Id = base.Columns["total_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnISSQNtot_Id = this.Chave("ISSQNtot_Id");
                this.columntotal_Id = this.ChavePai("total_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new ISSQNtotDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ISSQNtotRow(builder); }
        }

        public partial class ISSQNtotRow : LinhaDSNFeReport {
            internal ISSQNtotRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class retTribDataTable : TabelaDSNFeReport<retTribRow> {
            /// <summary>
            /// retTrib's key.
            /// </summary>
            private global::System.Data.DataColumn columnretTrib_Id;
            /// <summary>
            /// Holds total_Id.
            /// </summary>
            private global::System.Data.DataColumn columntotal_Id;

            public retTribDataTable() : base("retTrib") { this.InitClass(); }

            internal retTribDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn retTrib_IdColumn { get { return this.columnretTrib_Id; } }
            public global::System.Data.DataColumn total_IdColumn { get { return this.columntotal_Id; } }

            internal void InitVars() {
                this.columnretTrib_Id = base.Columns["retTrib_Id"];
                this.columntotal_Id = base.Columns["total_Id"];
            }

            /// <summary>
            /// Only the hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnretTrib_Id = this.Chave("retTrib_Id");
                this.columntotal_Id = this.ChavePai("total_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new retTribDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new retTribRow(builder); }
        }

        public partial class retTribRow : LinhaDSNFeReport {
            internal retTribRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class transpDataTable : TabelaDSNFeReport<transpRow> {
            /// <summary>
            /// transp's key is the parent value for transporta, retTransp, veicTransp, reboque and
            /// vol.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;
            /// <summary>
            /// Holds infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public transpDataTable() : base("transp") { this.InitClass(); }

            internal transpDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columntransp_Id = base.Columns["transp_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columntransp_Id = this.Chave("transp_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new transpDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new transpRow(builder); }
        }

        public partial class transpRow : LinhaDSNFeReport {
            internal transpRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class transportaDataTable : TabelaDSNFeReport<transportaRow> {
            /// <summary>
            /// transporta's key.
            /// </summary>
            private global::System.Data.DataColumn columntransporta_Id;
            /// <summary>
            /// Holds transp_Id.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;

            public transportaDataTable() : base("transporta") { this.InitClass(); }

            internal transportaDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn transporta_IdColumn { get { return this.columntransporta_Id; } }
            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }

            internal void InitVars() {
                this.columntransporta_Id = base.Columns["transporta_Id"];
                this.columntransp_Id = base.Columns["transp_Id"];
            }

            /// <summary>
            /// Two hidden columns.
            /// </summary>
            private void InitClass() {
                this.columntransporta_Id = this.Chave("transporta_Id");
                this.columntransp_Id = this.ChavePai("transp_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new transportaDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new transportaRow(builder); }
        }

        public partial class transportaRow : LinhaDSNFeReport {
            internal transportaRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class retTranspDataTable : TabelaDSNFeReport<retTranspRow> {
            /// <summary>
            /// retTransp's key.
            /// </summary>
            private global::System.Data.DataColumn columnretTransp_Id;
            /// <summary>
            /// Holds transp_Id.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;

            public retTranspDataTable() : base("retTransp") { this.InitClass(); }

            internal retTranspDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn retTransp_IdColumn { get { return this.columnretTransp_Id; } }
            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }

            internal void InitVars() {
                this.columnretTransp_Id = base.Columns["retTransp_Id"];
                this.columntransp_Id = base.Columns["transp_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnretTransp_Id = this.Chave("retTransp_Id");
                this.columntransp_Id = this.ChavePai("transp_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new retTranspDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new retTranspRow(builder); }
        }

        public partial class retTranspRow : LinhaDSNFeReport {
            internal retTranspRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class veicTranspDataTable : TabelaDSNFeReport<veicTranspRow> {
            /// <summary>
            /// veicTransp's key.
            /// </summary>
            private global::System.Data.DataColumn columnveicTransp_Id;
            /// <summary>
            /// Holds transp_Id.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;

            public veicTranspDataTable() : base("veicTransp") { this.InitClass(); }

            internal veicTranspDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn veicTransp_IdColumn { get { return this.columnveicTransp_Id; } }
            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }

            internal void InitVars() {
                this.columnveicTransp_Id = base.Columns["veicTransp_Id"];
                this.columntransp_Id = base.Columns["transp_Id"];
            }

            /// <summary>
            /// Only the hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnveicTransp_Id = this.Chave("veicTransp_Id");
                this.columntransp_Id = this.ChavePai("transp_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new veicTranspDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new veicTranspRow(builder); }
        }

        public partial class veicTranspRow : LinhaDSNFeReport {
            internal veicTranspRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class reboqueDataTable : TabelaDSNFeReport<reboqueRow> {
            /// <summary>
            /// reboque's key. Several reboque rows under one transp get consecutive numbers.
            /// </summary>
            private global::System.Data.DataColumn columnreboque_Id;
            /// <summary>
            /// Holds transp_Id, shared by all reboque rows of that transp.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;

            public reboqueDataTable() : base("reboque") { this.InitClass(); }

            internal reboqueDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn reboque_IdColumn { get { return this.columnreboque_Id; } }
            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }

            internal void InitVars() {
                this.columnreboque_Id = base.Columns["reboque_Id"];
                this.columntransp_Id = base.Columns["transp_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnreboque_Id = this.Chave("reboque_Id");
                this.columntransp_Id = this.ChavePai("transp_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new reboqueDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new reboqueRow(builder); }
        }

        public partial class reboqueRow : LinhaDSNFeReport {
            internal reboqueRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class volDataTable : TabelaDSNFeReport<volRow> {
            /// <summary>
            /// vol's key is the parent value lacres rows store in vol_Id.
            /// </summary>
            private global::System.Data.DataColumn columnvol_Id;
            /// <summary>
            /// Holds transp_Id.
            /// </summary>
            private global::System.Data.DataColumn columntransp_Id;

            public volDataTable() : base("vol") { this.InitClass(); }

            internal volDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn vol_IdColumn { get { return this.columnvol_Id; } }
            public global::System.Data.DataColumn transp_IdColumn { get { return this.columntransp_Id; } }

            internal void InitVars() {
                this.columnvol_Id = base.Columns["vol_Id"];
                this.columntransp_Id = base.Columns["transp_Id"];
            }

            /// <summary>
            /// Two hidden columns.
            /// </summary>
            private void InitClass() {
                this.columnvol_Id = this.Chave("vol_Id");
                this.columntransp_Id = this.ChavePai("transp_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new volDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new volRow(builder); }
        }

        public partial class volRow : LinhaDSNFeReport {
            internal volRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class lacresDataTable : TabelaDSNFeReport<lacresRow> {
            /// <summary>
            /// lacres's key.
            /// </summary>
            private global::System.Data.DataColumn columnlacres_Id;
            /// <summary>
            /// Holds vol_Id, giving the chain lacres, vol, transp, infNFe.
            /// </summary>
            private global::System.Data.DataColumn columnvol_Id;

            public lacresDataTable() : base("lacres") { this.InitClass(); }

            internal lacresDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn lacres_IdColumn { get { return this.columnlacres_Id; } }
            public global::System.Data.DataColumn vol_IdColumn { get { return this.columnvol_Id; } }

            internal void InitVars() {
                this.columnlacres_Id = base.Columns["lacres_Id"];
                this.columnvol_Id = base.Columns["vol_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnlacres_Id = this.Chave("lacres_Id");
                this.columnvol_Id = this.ChavePai("vol_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new lacresDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new lacresRow(builder); }
        }

        public partial class lacresRow : LinhaDSNFeReport {
            internal lacresRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class cobrDataTable : TabelaDSNFeReport<cobrRow> {
            /// <summary>
            /// cobr's key is the parent value for fat and dup.
            /// </summary>
            private global::System.Data.DataColumn columncobr_Id;
            /// <summary>
            /// Holds infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public cobrDataTable() : base("cobr") { this.InitClass(); }

            internal cobrDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn cobr_IdColumn { get { return this.columncobr_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columncobr_Id = base.Columns["cobr_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columncobr_Id = this.Chave("cobr_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new cobrDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new cobrRow(builder); }
        }

        public partial class cobrRow : LinhaDSNFeReport {
            internal cobrRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class fatDataTable : TabelaDSNFeReport<fatRow> {
            /// <summary>
            /// fat's key.
            /// </summary>
            private global::System.Data.DataColumn columnfat_Id;
            /// <summary>
            /// Holds cobr_Id.
            /// </summary>
            private global::System.Data.DataColumn columncobr_Id;

            public fatDataTable() : base("fat") { this.InitClass(); }

            internal fatDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn fat_IdColumn { get { return this.columnfat_Id; } }
            public global::System.Data.DataColumn cobr_IdColumn { get { return this.columncobr_Id; } }

            internal void InitVars() {
                this.columnfat_Id = base.Columns["fat_Id"];
                this.columncobr_Id = base.Columns["cobr_Id"];
            }

            /// <summary>
            /// Two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnfat_Id = this.Chave("fat_Id");
                this.columncobr_Id = this.ChavePai("cobr_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new fatDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new fatRow(builder); }
        }

        public partial class fatRow : LinhaDSNFeReport {
            internal fatRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class dupDataTable : TabelaDSNFeReport<dupRow> {
            /// <summary>
            /// dup's key. Three instalments under one cobr would get three consecutive dup_Id
            /// values.
            /// </summary>
            private global::System.Data.DataColumn columndup_Id;
            /// <summary>
            /// Holds cobr_Id, the same value for all dup rows of one cobr.
            /// </summary>
            private global::System.Data.DataColumn columncobr_Id;

            public dupDataTable() : base("dup") { this.InitClass(); }

            internal dupDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn dup_IdColumn { get { return this.columndup_Id; } }
            public global::System.Data.DataColumn cobr_IdColumn { get { return this.columncobr_Id; } }

            internal void InitVars() {
                this.columndup_Id = base.Columns["dup_Id"];
                this.columncobr_Id = base.Columns["cobr_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columndup_Id = this.Chave("dup_Id");
                this.columncobr_Id = this.ChavePai("cobr_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new dupDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new dupRow(builder); }
        }

        public partial class dupRow : LinhaDSNFeReport {
            internal dupRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class pagDataTable : TabelaDSNFeReport<pagRow> {
            /// <summary>
            /// pag's key is the parent value that detPag stores.
            /// </summary>
            private global::System.Data.DataColumn columnpag_Id;
            /// <summary>
            /// Holds infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public pagDataTable() : base("pag") { this.InitClass(); }

            internal pagDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn pag_IdColumn { get { return this.columnpag_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columnpag_Id = base.Columns["pag_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columnpag_Id = this.Chave("pag_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new pagDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new pagRow(builder); }
        }

        public partial class pagRow : LinhaDSNFeReport {
            internal pagRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class detPagDataTable : TabelaDSNFeReport<detPagRow> {
            /// <summary>
            /// detPag's key is the parent value that card rows store in detPag_Id.
            /// </summary>
            private global::System.Data.DataColumn columndetPag_Id;
            /// <summary>
            /// Holds pag_Id.
            /// </summary>
            private global::System.Data.DataColumn columnpag_Id;

            public detPagDataTable() : base("detPag") { this.InitClass(); }

            internal detPagDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn detPag_IdColumn { get { return this.columndetPag_Id; } }
            public global::System.Data.DataColumn pag_IdColumn { get { return this.columnpag_Id; } }

            internal void InitVars() {
                this.columndetPag_Id = base.Columns["detPag_Id"];
                this.columnpag_Id = base.Columns["pag_Id"];
            }

            /// <summary>
            /// Two hidden columns.
            /// </summary>
            private void InitClass() {
                this.columndetPag_Id = this.Chave("detPag_Id");
                this.columnpag_Id = this.ChavePai("pag_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new detPagDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new detPagRow(builder); }
        }

        public partial class detPagRow : LinhaDSNFeReport {
            internal detPagRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class cardDataTable : TabelaDSNFeReport<cardRow> {
            /// <summary>
            /// card's key.
            /// </summary>
            private global::System.Data.DataColumn columncard_Id;
            /// <summary>
            /// Holds detPag_Id, giving the chain card, detPag, pag, infNFe.
            /// </summary>
            private global::System.Data.DataColumn columndetPag_Id;

            public cardDataTable() : base("card") { this.InitClass(); }

            internal cardDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn card_IdColumn { get { return this.columncard_Id; } }
            public global::System.Data.DataColumn detPag_IdColumn { get { return this.columndetPag_Id; } }

            internal void InitVars() {
                this.columncard_Id = base.Columns["card_Id"];
                this.columndetPag_Id = base.Columns["detPag_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columncard_Id = this.Chave("card_Id");
                this.columndetPag_Id = this.ChavePai("detPag_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new cardDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new cardRow(builder); }
        }

        public partial class cardRow : LinhaDSNFeReport {
            internal cardRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class infAdicDataTable : TabelaDSNFeReport<infAdicRow> {
            /// <summary>
            /// infAdic's key is the parent value for obsFisco and procRef.
            /// </summary>
            private global::System.Data.DataColumn columninfAdic_Id;
            /// <summary>
            /// Holds infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public infAdicDataTable() : base("infAdic") { this.InitClass(); }

            internal infAdicDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn infAdic_IdColumn { get { return this.columninfAdic_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columninfAdic_Id = base.Columns["infAdic_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columninfAdic_Id = this.Chave("infAdic_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new infAdicDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new infAdicRow(builder); }
        }

        public partial class infAdicRow : LinhaDSNFeReport {
            internal infAdicRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class obsFiscoDataTable : TabelaDSNFeReport<obsFiscoRow> {
            /// <summary>
            /// obsFisco's key.
            /// </summary>
            private global::System.Data.DataColumn columnobsFisco_Id;
            /// <summary>
            /// Holds infAdic_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfAdic_Id;

            public obsFiscoDataTable() : base("obsFisco") { this.InitClass(); }

            internal obsFiscoDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn obsFisco_IdColumn { get { return this.columnobsFisco_Id; } }
            public global::System.Data.DataColumn infAdic_IdColumn { get { return this.columninfAdic_Id; } }

            internal void InitVars() {
                this.columnobsFisco_Id = base.Columns["obsFisco_Id"];
                this.columninfAdic_Id = base.Columns["infAdic_Id"];
            }

            /// <summary>
            /// Two hidden int columns.
            /// </summary>
            private void InitClass() {
                this.columnobsFisco_Id = this.Chave("obsFisco_Id");
                this.columninfAdic_Id = this.ChavePai("infAdic_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new obsFiscoDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new obsFiscoRow(builder); }
        }

        public partial class obsFiscoRow : LinhaDSNFeReport {
            internal obsFiscoRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class procRefDataTable : TabelaDSNFeReport<procRefRow> {
            /// <summary>
            /// procRef's key.
            /// </summary>
            private global::System.Data.DataColumn columnprocRef_Id;
            /// <summary>
            /// Holds infAdic_Id, sibling to obsFisco.
            /// </summary>
            private global::System.Data.DataColumn columninfAdic_Id;

            public procRefDataTable() : base("procRef") { this.InitClass(); }

            internal procRefDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn procRef_IdColumn { get { return this.columnprocRef_Id; } }
            public global::System.Data.DataColumn infAdic_IdColumn { get { return this.columninfAdic_Id; } }

            internal void InitVars() {
                this.columnprocRef_Id = base.Columns["procRef_Id"];
                this.columninfAdic_Id = base.Columns["infAdic_Id"];
            }

            /// <summary>
            /// Key then parent.
            /// </summary>
            private void InitClass() {
                this.columnprocRef_Id = this.Chave("procRef_Id");
                this.columninfAdic_Id = this.ChavePai("infAdic_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new procRefDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new procRefRow(builder); }
        }

        public partial class procRefRow : LinhaDSNFeReport {
            internal procRefRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class infRespTecDataTable : TabelaDSNFeReport<infRespTecRow> {
            /// <summary>
            /// infRespTec's key.
            /// </summary>
            private global::System.Data.DataColumn columninfRespTec_Id;
            /// <summary>
            /// Holds infNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columninfNFe_Id;

            public infRespTecDataTable() : base("infRespTec") { this.InitClass(); }

            internal infRespTecDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn infRespTec_IdColumn { get { return this.columninfRespTec_Id; } }
            public global::System.Data.DataColumn infNFe_IdColumn { get { return this.columninfNFe_Id; } }

            internal void InitVars() {
                this.columninfRespTec_Id = base.Columns["infRespTec_Id"];
                this.columninfNFe_Id = base.Columns["infNFe_Id"];
            }

            /// <summary>
            /// Key and parent only.
            /// </summary>
            private void InitClass() {
                this.columninfRespTec_Id = this.Chave("infRespTec_Id");
                this.columninfNFe_Id = this.ChavePai("infNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new infRespTecDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new infRespTecRow(builder); }
        }

        public partial class infRespTecRow : LinhaDSNFeReport {
            internal infRespTecRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class protNFeDataTable : TabelaDSNFeReport<protNFeRow> {
            /// <summary>
            /// protNFe's key is the parent value infProt rows store in protNFe_Id.
            /// </summary>
            private global::System.Data.DataColumn columnprotNFe_Id;
            /// <summary>
            /// Holds enviNFe_Id, the same parent column NFe uses.
            /// </summary>
            private global::System.Data.DataColumn columnenviNFe_Id;

            public protNFeDataTable() : base("protNFe") { this.InitClass(); }

            internal protNFeDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn protNFe_IdColumn { get { return this.columnprotNFe_Id; } }
            public global::System.Data.DataColumn enviNFe_IdColumn { get { return this.columnenviNFe_Id; } }

            internal void InitVars() {
                this.columnprotNFe_Id = base.Columns["protNFe_Id"];
                this.columnenviNFe_Id = base.Columns["enviNFe_Id"];
            }

            /// <summary>
            /// Two hidden columns, added in the same key-then-parent order.
            /// </summary>
            private void InitClass() {
                this.columnprotNFe_Id = this.Chave("protNFe_Id");
                this.columnenviNFe_Id = this.ChavePai("enviNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new protNFeDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new protNFeRow(builder); }
        }

        public partial class protNFeRow : LinhaDSNFeReport {
            internal protNFeRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class infProtDataTable : TabelaDSNFeReport<infProtRow> {
            /// <summary>
            /// infProt's key.
            /// </summary>
            private global::System.Data.DataColumn columninfProt_Id;
            /// <summary>
            /// Holds protNFe_Id, giving the chain infProt, protNFe, enviNFe.
            /// </summary>
            private global::System.Data.DataColumn columnprotNFe_Id;

            public infProtDataTable() : base("infProt") { this.InitClass(); }

            internal infProtDataTable(global::System.Data.DataTable table) : base(table) { this.InitClass(); }

            public global::System.Data.DataColumn infProt_IdColumn { get { return this.columninfProt_Id; } }
            public global::System.Data.DataColumn protNFe_IdColumn { get { return this.columnprotNFe_Id; } }

            internal void InitVars() {
                this.columninfProt_Id = base.Columns["infProt_Id"];
                this.columnprotNFe_Id = base.Columns["protNFe_Id"];
            }

            /// <summary>
            /// Key then parent, like the other tables with no element columns.
            /// </summary>
            private void InitClass() {
                this.columninfProt_Id = this.Chave("infProt_Id");
                this.columnprotNFe_Id = this.ChavePai("protNFe_Id");
            }

            protected override global::System.Data.DataTable CreateInstance() { return new infProtDataTable(); }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new infProtRow(builder); }
        }

        public partial class infProtRow : LinhaDSNFeReport {
            /// <summary>
            /// No accessors. Read the columns through the DataRow indexer with infProt_IdColumn and
            /// protNFe_IdColumn, which yields DBNull instead of an exception for a missing value.
            /// </summary>
            internal infProtRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }
    }
}
