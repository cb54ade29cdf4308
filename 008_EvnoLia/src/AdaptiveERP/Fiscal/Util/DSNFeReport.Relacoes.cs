/*
 * Builds the schema of a typed DataSet. InitClass names the set, fixes its XML naming and
 * serialization mode, and creates 78 typed tables. It then links them with 77 foreign-key
 * constraints and 77 nested relations. Each link joins a parent's own X_Id column to the
 * same-named column in the child, so the tables form one tree rooted at enviNFe, with two branches
 * starting at NFe and protNFe. The constraints carry the integrity rules: enforced checks plus
 * cascading deletes and key updates. The relations carry navigation and XML nesting. Tables are
 * added before either kind of link because both need their columns to belong to tables of this
 * same DataSet.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSNFeReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSNFeReport : global::System.Data.DataSet {

        /// <summary>
        /// InitClass builds the whole schema in three passes that must stay in this order: tables,
        /// then constraints, then relations. Each table and relation is kept in a field of this
        /// class as well as in the Tables and Relations collections, so code here can reach it
        /// directly. The method never checks for objects that already exist, so it suits one run on
        /// a fresh instance. A second run would at the latest fail when it adds relations whose
        /// names are already in Relations, which throws a DuplicateNameException. The debugger
        /// attribute makes step-into pass over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            // DataSetName is the element name that WriteXml and GetXml use for the document root,
            // and the root element name in the schema from WriteXmlSchema or GetXmlSchema.
            // Renaming it changes the outermost tag of everything written.
            this.DataSetName = "DSNFeReport";
            // An empty Prefix makes the XML writer put elements in the namespace set below as the
            // default namespace, with no alias before each tag. A non-empty value would be written
            // in front of every element name.
            this.Prefix = "";
            // Tables that do not set their own Namespace inherit this one, and XML written or read
            // through the set uses it to qualify element names. Changing it therefore changes both
            // the names written and the names expected on input.
            this.Namespace = "http://www.portalfiscal.inf.br/nfe";
            // With EnforceConstraints on, each ForeignKeyConstraint added below is checked as rows
            // are added or changed. A child row whose key holds a value no parent row has is
            // rejected with an exception, while a child row whose key is null passes. Turning it
            // off lets rows load in any order. Turning it back on re-checks every row and throws
            // if any row still breaks a constraint.
            this.EnforceConstraints = true;
            // IncludeSchema makes the table, column, constraint and relation layout travel with
            // the data whenever this set is serialized, so the receiving side rebuilds the
            // structure from the stream. ExcludeSchema would instead rely on the receiver already
            // having this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are created first and added to Tables at once, because the
            // ForeignKeyConstraint and DataRelation objects further down accept only columns whose
            // tables belong to this same DataSet. Moving any Add after the constraint section
            // would make construction fail. The order of the Add calls also fixes each table's
            // index. If the collection starts empty, enviNFe lands at index 0, NFe at 1 and infNFe
            // at 2, and every parent comes before its children.
            this.tableenviNFe = new enviNFeDataTable();
            base.Tables.Add(this.tableenviNFe);
            // NFe and infNFe form a single chain below enviNFe: NFe rows point to enviNFe through
            // enviNFe_Id, and infNFe rows point to NFe through NFe_Id. Every table created from
            // ide through infRespTec hangs from infNFe, either directly or through further levels.
            this.tableNFe = new NFeDataTable();
            base.Tables.Add(this.tableNFe);
            this.tableinfNFe = new infNFeDataTable();
            base.Tables.Add(this.tableinfNFe);
            // ide heads a small group. NFref rows point to ide through ide_Id, and refNF and
            // refECF both point to NFref through NFref_Id. One NFref row can therefore have rows
            // in either or both child tables, since nothing in this schema makes the two
            // exclusive.
            this.tableide = new ideDataTable();
            base.Tables.Add(this.tableide);
            this.tableNFref = new NFrefDataTable();
            base.Tables.Add(this.tableNFref);
            this.tablerefNF = new refNFDataTable();
            base.Tables.Add(this.tablerefNF);
            this.tablerefECF = new refECFDataTable();
            base.Tables.Add(this.tablerefECF);
            // emit and dest follow the same two-level pattern. Each hangs from infNFe and has one
            // child table of its own: enderEmit keyed by emit_Id and enderDest keyed by dest_Id.
            this.tableemit = new emitDataTable();
            base.Tables.Add(this.tableemit);
            this.tableenderEmit = new enderEmitDataTable();
            base.Tables.Add(this.tableenderEmit);
            this.tabledest = new destDataTable();
            base.Tables.Add(this.tabledest);
            this.tableenderDest = new enderDestDataTable();
            base.Tables.Add(this.tableenderDest);
            // entrega and autXML are leaves directly under infNFe. No other table points to them,
            // so their rows can only be removed automatically by a cascade from infNFe.
            this.tableentrega = new entregaDataTable();
            base.Tables.Add(this.tableentrega);
            this.tableautXML = new autXMLDataTable();
            base.Tables.Add(this.tableautXML);
            // det heads the widest subtree. Each det row can own prod rows and imposto rows, and
            // from those the chain goes three levels below det: det, prod, comb, encerrante, or
            // det, imposto, ICMS, ICMS00. Deleting one det row therefore removes the linked rows
            // in every table created from prod to COFINSST.
            this.tabledet = new detDataTable();
            base.Tables.Add(this.tabledet);
            this.tableprod = new prodDataTable();
            base.Tables.Add(this.tableprod);
            // DI hangs from prod and adi hangs from DI, following the usual pattern of parent X_Id
            // to a same-named child column. veicProd and comb, the next two tables, are further
            // children of prod, and encerrante sits one level below comb.
            this.tableDI = new DIDataTable();
            base.Tables.Add(this.tableDI);
            this.tableadi = new adiDataTable();
            base.Tables.Add(this.tableadi);
            this.tableveicProd = new veicProdDataTable();
            base.Tables.Add(this.tableveicProd);
            this.tablecomb = new combDataTable();
            base.Tables.Add(this.tablecomb);
            this.tableencerrante = new encerranteDataTable();
            base.Tables.Add(this.tableencerrante);
            // Eight tables point straight to imposto through imposto_Id: ICMS, ISSQN, IPI, II,
            // PIS, PISST, COFINS and COFINSST. Every other table created up to COFINSST sits one
            // level lower, under ICMS, IPI, PIS or COFINS.
            this.tableimposto = new impostoDataTable();
            base.Tables.Add(this.tableimposto);
            // The sixteen tables from ICMS00 to ICMSSN900 are all children of ICMS through
            // ICMS_Id, and they are siblings of one another. The constraints only tie each of them
            // to ICMS, so nothing here stops one ICMS row from having rows in several of them at
            // once, or in none. ICMSST is one of these siblings even though its name has no
            // number.
            this.tableICMS = new ICMSDataTable();
            base.Tables.Add(this.tableICMS);
            this.tableICMS00 = new ICMS00DataTable();
            base.Tables.Add(this.tableICMS00);
            this.tableICMS10 = new ICMS10DataTable();
            base.Tables.Add(this.tableICMS10);
            this.tableICMS20 = new ICMS20DataTable();
            base.Tables.Add(this.tableICMS20);
            this.tableICMS30 = new ICMS30DataTable();
            base.Tables.Add(this.tableICMS30);
            this.tableICMS40 = new ICMS40DataTable();
            base.Tables.Add(this.tableICMS40);
            this.tableICMS51 = new ICMS51DataTable();
            base.Tables.Add(this.tableICMS51);
            this.tableICMS60 = new ICMS60DataTable();
            base.Tables.Add(this.tableICMS60);
            this.tableICMSST = new ICMSSTDataTable();
            base.Tables.Add(this.tableICMSST);
            this.tableICMS70 = new ICMS70DataTable();
            base.Tables.Add(this.tableICMS70);
            this.tableICMS90 = new ICMS90DataTable();
            base.Tables.Add(this.tableICMS90);
            this.tableICMSSN101 = new ICMSSN101DataTable();
            base.Tables.Add(this.tableICMSSN101);
            this.tableICMSSN102 = new ICMSSN102DataTable();
            base.Tables.Add(this.tableICMSSN102);
            this.tableICMSSN201 = new ICMSSN201DataTable();
            base.Tables.Add(this.tableICMSSN201);
            this.tableICMSSN202 = new ICMSSN202DataTable();
            base.Tables.Add(this.tableICMSSN202);
            this.tableICMSSN500 = new ICMSSN500DataTable();
            base.Tables.Add(this.tableICMSSN500);
            this.tableICMSSN900 = new ICMSSN900DataTable();
            base.Tables.Add(this.tableICMSSN900);
            this.tableISSQN = new ISSQNDataTable();
            base.Tables.Add(this.tableISSQN);
            // IPI has two children, IPITrib and IPINT, both keyed by IPI_Id. As with the ICMS
            // group, the schema allows rows in both for the same IPI row. II, created after them,
            // has no children.
            this.tableIPI = new IPIDataTable();
            base.Tables.Add(this.tableIPI);
            this.tableIPITrib = new IPITribDataTable();
            base.Tables.Add(this.tableIPITrib);
            this.tableIPINT = new IPINTDataTable();
            base.Tables.Add(this.tableIPINT);
            this.tableII = new IIDataTable();
            base.Tables.Add(this.tableII);
            // PIS has four children keyed by PIS_Id: PISAliq, PISQtde, PISNT and PISOutr. PISST is
            // not one of them, because its constraint and relation join it to imposto. A PISST row
            // therefore survives the deletion of a PIS row and is removed only when its imposto
            // row goes.
            this.tablePIS = new PISDataTable();
            base.Tables.Add(this.tablePIS);
            this.tablePISAliq = new PISAliqDataTable();
            base.Tables.Add(this.tablePISAliq);
            this.tablePISQtde = new PISQtdeDataTable();
            base.Tables.Add(this.tablePISQtde);
            this.tablePISNT = new PISNTDataTable();
            base.Tables.Add(this.tablePISNT);
            this.tablePISOutr = new PISOutrDataTable();
            base.Tables.Add(this.tablePISOutr);
            this.tablePISST = new PISSTDataTable();
            base.Tables.Add(this.tablePISST);
            // COFINS mirrors PIS exactly. It has four children keyed by COFINS_Id, and COFINSST is
            // attached to imposto rather than to COFINS, with the same effect on cascading
            // deletes.
            this.tableCOFINS = new COFINSDataTable();
            base.Tables.Add(this.tableCOFINS);
            this.tableCOFINSAliq = new COFINSAliqDataTable();
            base.Tables.Add(this.tableCOFINSAliq);
            this.tableCOFINSQtde = new COFINSQtdeDataTable();
            base.Tables.Add(this.tableCOFINSQtde);
            this.tableCOFINSNT = new COFINSNTDataTable();
            base.Tables.Add(this.tableCOFINSNT);
            this.tableCOFINSOutr = new COFINSOutrDataTable();
            base.Tables.Add(this.tableCOFINSOutr);
            this.tableCOFINSST = new COFINSSTDataTable();
            base.Tables.Add(this.tableCOFINSST);
            // total hangs from infNFe and has three children keyed by total_Id: ICMSTot, ISSQNtot
            // and retTrib. None of them has children of its own.
            this.tabletotal = new totalDataTable();
            base.Tables.Add(this.tabletotal);
            this.tableICMSTot = new ICMSTotDataTable();
            base.Tables.Add(this.tableICMSTot);
            this.tableISSQNtot = new ISSQNtotDataTable();
            base.Tables.Add(this.tableISSQNtot);
            this.tableretTrib = new retTribDataTable();
            base.Tables.Add(this.tableretTrib);
            // transp hangs from infNFe and has five direct children keyed by transp_Id:
            // transporta, retTransp, veicTransp, reboque and vol. vol adds one more level with
            // lacres, keyed by vol_Id, which places lacres five levels below enviNFe.
            this.tabletransp = new transpDataTable();
            base.Tables.Add(this.tabletransp);
            this.tabletransporta = new transportaDataTable();
            base.Tables.Add(this.tabletransporta);
            this.tableretTransp = new retTranspDataTable();
            base.Tables.Add(this.tableretTransp);
            this.tableveicTransp = new veicTranspDataTable();
            base.Tables.Add(this.tableveicTransp);
            this.tablereboque = new reboqueDataTable();
            base.Tables.Add(this.tablereboque);
            this.tablevol = new volDataTable();
            base.Tables.Add(this.tablevol);
            this.tablelacres = new lacresDataTable();
            base.Tables.Add(this.tablelacres);
            // cobr hangs from infNFe and has two children keyed by cobr_Id: fat and dup. pag,
            // created next, starts a straight three-table chain of pag, detPag and card, each
            // linked to the one before by that table's _Id column.
            this.tablecobr = new cobrDataTable();
            base.Tables.Add(this.tablecobr);
            this.tablefat = new fatDataTable();
            base.Tables.Add(this.tablefat);
            this.tabledup = new dupDataTable();
            base.Tables.Add(this.tabledup);
            this.tablepag = new pagDataTable();
            base.Tables.Add(this.tablepag);
            this.tabledetPag = new detPagDataTable();
            base.Tables.Add(this.tabledetPag);
            this.tablecard = new cardDataTable();
            base.Tables.Add(this.tablecard);
            // infAdic hangs from infNFe and has two children keyed by infAdic_Id: obsFisco and
            // procRef. infRespTec, created next, is a direct child of infNFe with no children.
            this.tableinfAdic = new infAdicDataTable();
            base.Tables.Add(this.tableinfAdic);
            this.tableobsFisco = new obsFiscoDataTable();
            base.Tables.Add(this.tableobsFisco);
            this.tableprocRef = new procRefDataTable();
            base.Tables.Add(this.tableprocRef);
            this.tableinfRespTec = new infRespTecDataTable();
            base.Tables.Add(this.tableinfRespTec);
            // protNFe and infProt form the second branch under enviNFe. protNFe points to enviNFe
            // through enviNFe_Id, as NFe does, and infProt points to protNFe. No constraint or
            // relation here joins protNFe to NFe; their only link is sharing an enviNFe parent.
            this.tableprotNFe = new protNFeDataTable();
            base.Tables.Add(this.tableprotNFe);
            this.tableinfProt = new infProtDataTable();
            base.Tables.Add(this.tableinfProt);
            // One local holds each ForeignKeyConstraint in turn. Every block below follows the
            // same steps: build the constraint from a parent's X_Id column to the child's
            // same-named column, and add it to the child table's Constraints, since a foreign key
            // belongs to the child side. Then set its three rules. The rules are plain properties
            // that apply from the moment they are set, so setting them after Add is fine while no
            // rows exist yet.
            global::System.Data.ForeignKeyConstraint fkc;
            // The first link ties NFe to enviNFe. Adding a ForeignKeyConstraint makes ADO.NET put
            // a UniqueConstraint on the parent column if that column lacks one. As a result,
            // enviNFe_Id must hold distinct values in enviNFe, and a second enviNFe row with an
            // existing enviNFe_Id is rejected while constraints are enforced.
            fkc = new global::System.Data.ForeignKeyConstraint("enviNFe_NFe", new global::System.Data.DataColumn[] {
                        this.tableenviNFe.enviNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNFe.enviNFe_IdColumn});
            this.tableNFe.Constraints.Add(fkc);
            // AcceptRejectRule.None means that AcceptChanges or RejectChanges on one enviNFe row
            // does not spread to its NFe rows. Each child keeps its own RowState until it is
            // accepted or rejected itself. DataSet.AcceptChanges still reaches every table,
            // because it walks the whole set rather than following these constraints.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade on delete removes every NFe row whose enviNFe_Id matches the deleted enviNFe
            // row, and that fires NFe_infNFe and so on down the tree. For example, deleting the
            // enviNFe row with enviNFe_Id 3 removes its NFe rows, their infNFe rows and everything
            // below them. Through enviNFe_protNFe it also removes the matching protNFe and infProt
            // rows.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade on update rewrites child keys when a parent key changes. Setting enviNFe_Id
            // of a row from 3 to 7 changes enviNFe_Id from 3 to 7 in every NFe row that pointed to
            // it, so the link survives renumbering. Only that column is rewritten. NFe_Id in those
            // NFe rows stays as it was, so their infNFe rows need no change.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("NFe_infNFe", new global::System.Data.DataColumn[] {
                        this.tableNFe.NFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfNFe.NFe_IdColumn});
            this.tableinfNFe.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // As in every block, the parent column is the parent table's own _Id, here infNFe_Id,
            // and the child column in ide has the same name. The level at which a table sits can
            // therefore be read from which _Id column its constraint uses.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_ide", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableide.infNFe_IdColumn});
            this.tableide.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // NFref is a child of ide, not of infNFe. Deleting an infNFe row reaches NFref in two
            // cascades, infNFe_ide and then this one, and reaches refNF and refECF in a third.
            fkc = new global::System.Data.ForeignKeyConstraint("ide_NFref", new global::System.Data.DataColumn[] {
                        this.tableide.ide_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNFref.ide_IdColumn});
            this.tableNFref.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // NFref_refNF and the NFref_refECF constraint after it both use NFref.NFref_Id as
            // parent, so two child tables depend on the same unique parent column. The
            // UniqueConstraint put on that column by the first constraint also serves the second.
            fkc = new global::System.Data.ForeignKeyConstraint("NFref_refNF", new global::System.Data.DataColumn[] {
                        this.tableNFref.NFref_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerefNF.NFref_IdColumn});
            this.tablerefNF.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("NFref_refECF", new global::System.Data.DataColumn[] {
                        this.tableNFref.NFref_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerefECF.NFref_IdColumn});
            this.tablerefECF.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_emit and emit_enderEmit give emit the same two-step shape as dest below.
            // Deleting an infNFe row removes its emit rows, and that in turn removes their
            // enderEmit rows.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_emit", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableemit.infNFe_IdColumn});
            this.tableemit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("emit_enderEmit", new global::System.Data.DataColumn[] {
                        this.tableemit.emit_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableenderEmit.emit_IdColumn});
            this.tableenderEmit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_dest", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledest.infNFe_IdColumn});
            this.tabledest.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("dest_enderDest", new global::System.Data.DataColumn[] {
                        this.tabledest.dest_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableenderDest.dest_IdColumn});
            this.tableenderDest.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Cascades reach entrega rows, and autXML rows in the next block, only from infNFe.
            // Changing infNFe_Id of an infNFe row from 5 to 8 rewrites infNFe_Id in its entrega,
            // autXML and other direct child rows in one step.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_entrega", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableentrega.infNFe_IdColumn});
            this.tableentrega.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_autXML", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableautXML.infNFe_IdColumn});
            this.tableautXML.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_det is the entry to the largest subtree. Nothing in these constraints limits
            // how many det rows point to one infNFe row. Each det row then fans out through
            // det_prod and det_imposto.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_det", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledet.infNFe_IdColumn});
            this.tabledet.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // det_prod and det_imposto, further down, are the two links out of det. Deleting one
            // det row removes its prod rows and, through prod_DI, DI_adi, prod_veicProd, prod_comb
            // and comb_encerrante, every row below them. Separately, it removes its imposto rows
            // and everything under imposto.
            fkc = new global::System.Data.ForeignKeyConstraint("det_prod", new global::System.Data.DataColumn[] {
                        this.tabledet.det_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprod.det_IdColumn});
            this.tableprod.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // prod_DI makes prod_Id unique in prod, and DI_adi below does the same for DI_Id in
            // DI. Both constraints that follow, prod_veicProd and prod_comb, reuse the unique key
            // on prod.prod_Id.
            fkc = new global::System.Data.ForeignKeyConstraint("prod_DI", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDI.prod_IdColumn});
            this.tableDI.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("DI_adi", new global::System.Data.DataColumn[] {
                        this.tableDI.DI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableadi.DI_IdColumn});
            this.tableadi.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("prod_veicProd", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableveicProd.prod_IdColumn});
            this.tableveicProd.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("prod_comb", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomb.prod_IdColumn});
            this.tablecomb.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("comb_encerrante", new global::System.Data.DataColumn[] {
                        this.tablecomb.comb_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableencerrante.comb_IdColumn});
            this.tableencerrante.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // det_imposto is the second branch out of det. It shares det.det_Id as its parent
            // column with det_prod, so both rely on one unique key in det.
            fkc = new global::System.Data.ForeignKeyConstraint("det_imposto", new global::System.Data.DataColumn[] {
                        this.tabledet.det_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableimposto.det_IdColumn});
            this.tableimposto.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // imposto_ICMS is the first of eight constraints whose parent column is
            // imposto.imposto_Id. Deleting one imposto row fires all eight, and through ICMS it
            // fires the sixteen constraints whose parent is ICMS.ICMS_Id.
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_ICMS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS.imposto_IdColumn});
            this.tableICMS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Each of the sixteen constraints from here to ICMS_ICMSSN900 differs only in its
            // child table, and all use ICMS.ICMS_Id as parent. Changing ICMS_Id of an ICMS row
            // from 4 to 9 updates ICMS_Id in whichever of those sixteen tables hold rows for it.
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS00", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS00.ICMS_IdColumn});
            this.tableICMS00.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS10", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS10.ICMS_IdColumn});
            this.tableICMS10.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS20", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS20.ICMS_IdColumn});
            this.tableICMS20.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS30", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS30.ICMS_IdColumn});
            this.tableICMS30.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS40", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS40.ICMS_IdColumn});
            this.tableICMS40.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS51", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS51.ICMS_IdColumn});
            this.tableICMS51.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS60", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS60.ICMS_IdColumn});
            this.tableICMS60.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSST", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSST.ICMS_IdColumn});
            this.tableICMSST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS70", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS70.ICMS_IdColumn});
            this.tableICMS70.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMS90", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS90.ICMS_IdColumn});
            this.tableICMS90.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN101", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN101.ICMS_IdColumn});
            this.tableICMSSN101.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN102", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN102.ICMS_IdColumn});
            this.tableICMSSN102.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN201", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN201.ICMS_IdColumn});
            this.tableICMSSN201.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN202", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN202.ICMS_IdColumn});
            this.tableICMSSN202.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN500", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN500.ICMS_IdColumn});
            this.tableICMSSN500.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ICMS_ICMSSN900", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN900.ICMS_IdColumn});
            this.tableICMSSN900.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // imposto_ISSQN, imposto_IPI and imposto_II attach three more direct children to
            // imposto. Only IPI gets children of its own: IPITrib and IPINT, through IPI_Id.
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_ISSQN", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableISSQN.imposto_IdColumn});
            this.tableISSQN.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_IPI", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPI.imposto_IdColumn});
            this.tableIPI.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("IPI_IPITrib", new global::System.Data.DataColumn[] {
                        this.tableIPI.IPI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPITrib.IPI_IdColumn});
            this.tableIPITrib.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("IPI_IPINT", new global::System.Data.DataColumn[] {
                        this.tableIPI.IPI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPINT.IPI_IdColumn});
            this.tableIPINT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_II", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableII.imposto_IdColumn});
            this.tableII.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // imposto_PIS attaches PIS, and its four children follow through PIS_Id. PISST comes
            // after them with imposto, not PIS, as its parent.
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_PIS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIS.imposto_IdColumn});
            this.tablePIS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PIS_PISAliq", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISAliq.PIS_IdColumn});
            this.tablePISAliq.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PIS_PISQtde", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISQtde.PIS_IdColumn});
            this.tablePISQtde.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PIS_PISNT", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISNT.PIS_IdColumn});
            this.tablePISNT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PIS_PISOutr", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISOutr.PIS_IdColumn});
            this.tablePISOutr.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // imposto_PISST uses imposto_Id, not PIS_Id. Deleting a PIS row leaves PISST rows in
            // place, while deleting their imposto row removes both the PIS and the PISST rows.
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_PISST", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISST.imposto_IdColumn});
            this.tablePISST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_COFINS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINS.imposto_IdColumn});
            this.tableCOFINS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("COFINS_COFINSAliq", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSAliq.COFINS_IdColumn});
            this.tableCOFINSAliq.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("COFINS_COFINSQtde", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSQtde.COFINS_IdColumn});
            this.tableCOFINSQtde.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("COFINS_COFINSNT", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSNT.COFINS_IdColumn});
            this.tableCOFINSNT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("COFINS_COFINSOutr", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSOutr.COFINS_IdColumn});
            this.tableCOFINSOutr.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // imposto_COFINSST mirrors imposto_PISST. COFINSST rows depend on imposto, not on
            // COFINS, so they outlive a deleted COFINS row.
            fkc = new global::System.Data.ForeignKeyConstraint("imposto_COFINSST", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSST.imposto_IdColumn});
            this.tableCOFINSST.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_total and the three constraints after it form a two-level branch. ICMSTot,
            // ISSQNtot and retTrib all use total.total_Id as parent.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_total", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletotal.infNFe_IdColumn});
            this.tabletotal.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("total_ICMSTot", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSTot.total_IdColumn});
            this.tableICMSTot.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("total_ISSQNtot", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableISSQNtot.total_IdColumn});
            this.tableISSQNtot.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("total_retTrib", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableretTrib.total_IdColumn});
            this.tableretTrib.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_transp is followed by five constraints that all use transp.transp_Id as
            // parent. vol_lacres is the only constraint on this branch that goes a level deeper.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_transp", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletransp.infNFe_IdColumn});
            this.tabletransp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("transp_transporta", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletransporta.transp_IdColumn});
            this.tabletransporta.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("transp_retTransp", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableretTransp.transp_IdColumn});
            this.tableretTransp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("transp_veicTransp", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableveicTransp.transp_IdColumn});
            this.tableveicTransp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("transp_reboque", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereboque.transp_IdColumn});
            this.tablereboque.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("transp_vol", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablevol.transp_IdColumn});
            this.tablevol.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // vol_lacres is the deepest link on this branch. Deleting an infNFe row reaches lacres
            // in three cascades: infNFe_transp, transp_vol and this one.
            fkc = new global::System.Data.ForeignKeyConstraint("vol_lacres", new global::System.Data.DataColumn[] {
                        this.tablevol.vol_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablelacres.vol_IdColumn});
            this.tablelacres.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_cobr, cobr_fat and cobr_dup give cobr two sibling child tables, and fat and
            // dup share cobr.cobr_Id as their parent column.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_cobr", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecobr.infNFe_IdColumn});
            this.tablecobr.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("cobr_fat", new global::System.Data.DataColumn[] {
                        this.tablecobr.cobr_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefat.cobr_IdColumn});
            this.tablefat.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("cobr_dup", new global::System.Data.DataColumn[] {
                        this.tablecobr.cobr_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledup.cobr_IdColumn});
            this.tabledup.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_pag, pag_detPag and detPag_card form a straight chain below infNFe. Changing
            // pag_Id of a pag row from 2 to 6 rewrites pag_Id in its detPag rows. card rows are
            // untouched, because they point to detPag_Id, which did not change.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_pag", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablepag.infNFe_IdColumn});
            this.tablepag.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("pag_detPag", new global::System.Data.DataColumn[] {
                        this.tablepag.pag_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetPag.pag_IdColumn});
            this.tabledetPag.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("detPag_card", new global::System.Data.DataColumn[] {
                        this.tabledetPag.detPag_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecard.detPag_IdColumn});
            this.tablecard.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_infAdic and the two constraints after it attach obsFisco and procRef below
            // infAdic, both keyed on infAdic.infAdic_Id.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_infAdic", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infNFe_IdColumn});
            this.tableinfAdic.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("infAdic_obsFisco", new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infAdic_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableobsFisco.infAdic_IdColumn});
            this.tableobsFisco.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("infAdic_procRef", new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infAdic_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocRef.infAdic_IdColumn});
            this.tableprocRef.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // infNFe_infRespTec is the last link under infNFe, and infRespTec is a leaf.
            fkc = new global::System.Data.ForeignKeyConstraint("infNFe_infRespTec", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfRespTec.infNFe_IdColumn});
            this.tableinfRespTec.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // enviNFe_protNFe gives enviNFe a second child table beside NFe, keyed on the same
            // enviNFe.enviNFe_Id column. The UniqueConstraint already placed there by enviNFe_NFe
            // serves this link too.
            fkc = new global::System.Data.ForeignKeyConstraint("enviNFe_protNFe", new global::System.Data.DataColumn[] {
                        this.tableenviNFe.enviNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprotNFe.enviNFe_IdColumn});
            this.tableprotNFe.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // protNFe_infProt is the last constraint. With it in place, every table except enviNFe
            // has exactly one parent, so the constraints form a tree whose only root is enviNFe.
            fkc = new global::System.Data.ForeignKeyConstraint("protNFe_infProt", new global::System.Data.DataColumn[] {
                        this.tableprotNFe.protNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfProt.protNFe_IdColumn});
            this.tableinfProt.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The relations repeat the same 77 parent-child pairs. The false argument stops each
            // relation from adding constraints of its own, so all checks and cascade rules come
            // from the ForeignKeyConstraint objects above. The relations add navigation, through
            // GetChildRows and GetParentRow, and, through Nested, the XML shape. Each relation
            // needs both tables already in this set and matching data types in its parent and
            // child columns.
            this.relationenviNFe_NFe = new global::System.Data.DataRelation("enviNFe_NFe", new global::System.Data.DataColumn[] {
                        this.tableenviNFe.enviNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNFe.enviNFe_IdColumn}, false);
            // Nested set to true makes WriteXml write each NFe row as an element inside the
            // element of its enviNFe row, rather than beside it at the top level. It also makes
            // ReadXml treat that nesting as the link and fill the child's enviNFe_Id from the
            // enclosing element. Without it, the written XML would be flat and the tables would be
            // joined only by the stored Id values.
            this.relationenviNFe_NFe.Nested = true;
            // Relations.Add rejects a second relation with a name already in the collection. The
            // name is also how Relations["enviNFe_NFe"] finds this relation, while the field keeps
            // a direct reference for use without the string.
            this.Relations.Add(this.relationenviNFe_NFe);
            this.relationNFe_infNFe = new global::System.Data.DataRelation("NFe_infNFe", new global::System.Data.DataColumn[] {
                        this.tableNFe.NFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfNFe.NFe_IdColumn}, false);
            this.relationNFe_infNFe.Nested = true;
            this.Relations.Add(this.relationNFe_infNFe);
            // Nested relations give the written XML its depth. An ide element appears inside
            // infNFe, which is inside NFe, which is inside enviNFe, matching the constraint chain
            // above.
            this.relationinfNFe_ide = new global::System.Data.DataRelation("infNFe_ide", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableide.infNFe_IdColumn}, false);
            this.relationinfNFe_ide.Nested = true;
            this.Relations.Add(this.relationinfNFe_ide);
            this.relationide_NFref = new global::System.Data.DataRelation("ide_NFref", new global::System.Data.DataColumn[] {
                        this.tableide.ide_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNFref.ide_IdColumn}, false);
            this.relationide_NFref.Nested = true;
            this.Relations.Add(this.relationide_NFref);
            this.relationNFref_refNF = new global::System.Data.DataRelation("NFref_refNF", new global::System.Data.DataColumn[] {
                        this.tableNFref.NFref_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerefNF.NFref_IdColumn}, false);
            this.relationNFref_refNF.Nested = true;
            this.Relations.Add(this.relationNFref_refNF);
            this.relationNFref_refECF = new global::System.Data.DataRelation("NFref_refECF", new global::System.Data.DataColumn[] {
                        this.tableNFref.NFref_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablerefECF.NFref_IdColumn}, false);
            this.relationNFref_refECF.Nested = true;
            this.Relations.Add(this.relationNFref_refECF);
            this.relationinfNFe_emit = new global::System.Data.DataRelation("infNFe_emit", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableemit.infNFe_IdColumn}, false);
            this.relationinfNFe_emit.Nested = true;
            this.Relations.Add(this.relationinfNFe_emit);
            this.relationemit_enderEmit = new global::System.Data.DataRelation("emit_enderEmit", new global::System.Data.DataColumn[] {
                        this.tableemit.emit_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableenderEmit.emit_IdColumn}, false);
            this.relationemit_enderEmit.Nested = true;
            this.Relations.Add(this.relationemit_enderEmit);
            this.relationinfNFe_dest = new global::System.Data.DataRelation("infNFe_dest", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledest.infNFe_IdColumn}, false);
            this.relationinfNFe_dest.Nested = true;
            this.Relations.Add(this.relationinfNFe_dest);
            this.relationdest_enderDest = new global::System.Data.DataRelation("dest_enderDest", new global::System.Data.DataColumn[] {
                        this.tabledest.dest_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableenderDest.dest_IdColumn}, false);
            this.relationdest_enderDest.Nested = true;
            this.Relations.Add(this.relationdest_enderDest);
            this.relationinfNFe_entrega = new global::System.Data.DataRelation("infNFe_entrega", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableentrega.infNFe_IdColumn}, false);
            this.relationinfNFe_entrega.Nested = true;
            this.Relations.Add(this.relationinfNFe_entrega);
            this.relationinfNFe_autXML = new global::System.Data.DataRelation("infNFe_autXML", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableautXML.infNFe_IdColumn}, false);
            this.relationinfNFe_autXML.Nested = true;
            this.Relations.Add(this.relationinfNFe_autXML);
            // With Nested on, all det elements of one infNFe row are written inside that infNFe
            // element. Calling GetChildRows with this relation on an infNFe row returns them.
            this.relationinfNFe_det = new global::System.Data.DataRelation("infNFe_det", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledet.infNFe_IdColumn}, false);
            this.relationinfNFe_det.Nested = true;
            this.Relations.Add(this.relationinfNFe_det);
            // det_prod, and det_imposto further on, make each det element contain its prod and
            // imposto elements. From a prod row, GetParentRow with this relation returns the det
            // row whose det_Id matches, or null when none does.
            this.relationdet_prod = new global::System.Data.DataRelation("det_prod", new global::System.Data.DataColumn[] {
                        this.tabledet.det_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprod.det_IdColumn}, false);
            this.relationdet_prod.Nested = true;
            this.Relations.Add(this.relationdet_prod);
            this.relationprod_DI = new global::System.Data.DataRelation("prod_DI", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDI.prod_IdColumn}, false);
            this.relationprod_DI.Nested = true;
            this.Relations.Add(this.relationprod_DI);
            this.relationDI_adi = new global::System.Data.DataRelation("DI_adi", new global::System.Data.DataColumn[] {
                        this.tableDI.DI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableadi.DI_IdColumn}, false);
            this.relationDI_adi.Nested = true;
            this.Relations.Add(this.relationDI_adi);
            this.relationprod_veicProd = new global::System.Data.DataRelation("prod_veicProd", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableveicProd.prod_IdColumn}, false);
            this.relationprod_veicProd.Nested = true;
            this.Relations.Add(this.relationprod_veicProd);
            this.relationprod_comb = new global::System.Data.DataRelation("prod_comb", new global::System.Data.DataColumn[] {
                        this.tableprod.prod_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecomb.prod_IdColumn}, false);
            this.relationprod_comb.Nested = true;
            this.Relations.Add(this.relationprod_comb);
            this.relationcomb_encerrante = new global::System.Data.DataRelation("comb_encerrante", new global::System.Data.DataColumn[] {
                        this.tablecomb.comb_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableencerrante.comb_IdColumn}, false);
            this.relationcomb_encerrante.Nested = true;
            this.Relations.Add(this.relationcomb_encerrante);
            this.relationdet_imposto = new global::System.Data.DataRelation("det_imposto", new global::System.Data.DataColumn[] {
                        this.tabledet.det_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableimposto.det_IdColumn}, false);
            this.relationdet_imposto.Nested = true;
            this.Relations.Add(this.relationdet_imposto);
            this.relationimposto_ICMS = new global::System.Data.DataRelation("imposto_ICMS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS.imposto_IdColumn}, false);
            this.relationimposto_ICMS.Nested = true;
            this.Relations.Add(this.relationimposto_ICMS);
            // The sixteen relations from here to ICMS_ICMSSN900 are nested alike, so rows in any
            // of those tables for an ICMS row are written inside that ICMS element. Which of them
            // appear depends only on which tables hold rows with that ICMS_Id.
            this.relationICMS_ICMS00 = new global::System.Data.DataRelation("ICMS_ICMS00", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS00.ICMS_IdColumn}, false);
            this.relationICMS_ICMS00.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS00);
            this.relationICMS_ICMS10 = new global::System.Data.DataRelation("ICMS_ICMS10", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS10.ICMS_IdColumn}, false);
            this.relationICMS_ICMS10.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS10);
            this.relationICMS_ICMS20 = new global::System.Data.DataRelation("ICMS_ICMS20", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS20.ICMS_IdColumn}, false);
            this.relationICMS_ICMS20.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS20);
            this.relationICMS_ICMS30 = new global::System.Data.DataRelation("ICMS_ICMS30", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS30.ICMS_IdColumn}, false);
            this.relationICMS_ICMS30.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS30);
            this.relationICMS_ICMS40 = new global::System.Data.DataRelation("ICMS_ICMS40", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS40.ICMS_IdColumn}, false);
            this.relationICMS_ICMS40.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS40);
            this.relationICMS_ICMS51 = new global::System.Data.DataRelation("ICMS_ICMS51", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS51.ICMS_IdColumn}, false);
            this.relationICMS_ICMS51.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS51);
            this.relationICMS_ICMS60 = new global::System.Data.DataRelation("ICMS_ICMS60", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS60.ICMS_IdColumn}, false);
            this.relationICMS_ICMS60.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS60);
            this.relationICMS_ICMSST = new global::System.Data.DataRelation("ICMS_ICMSST", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSST.ICMS_IdColumn}, false);
            this.relationICMS_ICMSST.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSST);
            this.relationICMS_ICMS70 = new global::System.Data.DataRelation("ICMS_ICMS70", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS70.ICMS_IdColumn}, false);
            this.relationICMS_ICMS70.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS70);
            this.relationICMS_ICMS90 = new global::System.Data.DataRelation("ICMS_ICMS90", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMS90.ICMS_IdColumn}, false);
            this.relationICMS_ICMS90.Nested = true;
            this.Relations.Add(this.relationICMS_ICMS90);
            this.relationICMS_ICMSSN101 = new global::System.Data.DataRelation("ICMS_ICMSSN101", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN101.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN101.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN101);
            this.relationICMS_ICMSSN102 = new global::System.Data.DataRelation("ICMS_ICMSSN102", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN102.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN102.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN102);
            this.relationICMS_ICMSSN201 = new global::System.Data.DataRelation("ICMS_ICMSSN201", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN201.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN201.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN201);
            this.relationICMS_ICMSSN202 = new global::System.Data.DataRelation("ICMS_ICMSSN202", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN202.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN202.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN202);
            this.relationICMS_ICMSSN500 = new global::System.Data.DataRelation("ICMS_ICMSSN500", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN500.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN500.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN500);
            this.relationICMS_ICMSSN900 = new global::System.Data.DataRelation("ICMS_ICMSSN900", new global::System.Data.DataColumn[] {
                        this.tableICMS.ICMS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSSN900.ICMS_IdColumn}, false);
            this.relationICMS_ICMSSN900.Nested = true;
            this.Relations.Add(this.relationICMS_ICMSSN900);
            this.relationimposto_ISSQN = new global::System.Data.DataRelation("imposto_ISSQN", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableISSQN.imposto_IdColumn}, false);
            this.relationimposto_ISSQN.Nested = true;
            this.Relations.Add(this.relationimposto_ISSQN);
            this.relationimposto_IPI = new global::System.Data.DataRelation("imposto_IPI", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPI.imposto_IdColumn}, false);
            this.relationimposto_IPI.Nested = true;
            this.Relations.Add(this.relationimposto_IPI);
            this.relationIPI_IPITrib = new global::System.Data.DataRelation("IPI_IPITrib", new global::System.Data.DataColumn[] {
                        this.tableIPI.IPI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPITrib.IPI_IdColumn}, false);
            this.relationIPI_IPITrib.Nested = true;
            this.Relations.Add(this.relationIPI_IPITrib);
            this.relationIPI_IPINT = new global::System.Data.DataRelation("IPI_IPINT", new global::System.Data.DataColumn[] {
                        this.tableIPI.IPI_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPINT.IPI_IdColumn}, false);
            this.relationIPI_IPINT.Nested = true;
            this.Relations.Add(this.relationIPI_IPINT);
            this.relationimposto_II = new global::System.Data.DataRelation("imposto_II", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableII.imposto_IdColumn}, false);
            this.relationimposto_II.Nested = true;
            this.Relations.Add(this.relationimposto_II);
            this.relationimposto_PIS = new global::System.Data.DataRelation("imposto_PIS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePIS.imposto_IdColumn}, false);
            this.relationimposto_PIS.Nested = true;
            this.Relations.Add(this.relationimposto_PIS);
            this.relationPIS_PISAliq = new global::System.Data.DataRelation("PIS_PISAliq", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISAliq.PIS_IdColumn}, false);
            this.relationPIS_PISAliq.Nested = true;
            this.Relations.Add(this.relationPIS_PISAliq);
            this.relationPIS_PISQtde = new global::System.Data.DataRelation("PIS_PISQtde", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISQtde.PIS_IdColumn}, false);
            this.relationPIS_PISQtde.Nested = true;
            this.Relations.Add(this.relationPIS_PISQtde);
            this.relationPIS_PISNT = new global::System.Data.DataRelation("PIS_PISNT", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISNT.PIS_IdColumn}, false);
            this.relationPIS_PISNT.Nested = true;
            this.Relations.Add(this.relationPIS_PISNT);
            this.relationPIS_PISOutr = new global::System.Data.DataRelation("PIS_PISOutr", new global::System.Data.DataColumn[] {
                        this.tablePIS.PIS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISOutr.PIS_IdColumn}, false);
            this.relationPIS_PISOutr.Nested = true;
            this.Relations.Add(this.relationPIS_PISOutr);
            // imposto_PISST nests PISST directly inside imposto, as a sibling of PIS rather than
            // inside it, which matches its constraint.
            this.relationimposto_PISST = new global::System.Data.DataRelation("imposto_PISST", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePISST.imposto_IdColumn}, false);
            this.relationimposto_PISST.Nested = true;
            this.Relations.Add(this.relationimposto_PISST);
            this.relationimposto_COFINS = new global::System.Data.DataRelation("imposto_COFINS", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINS.imposto_IdColumn}, false);
            this.relationimposto_COFINS.Nested = true;
            this.Relations.Add(this.relationimposto_COFINS);
            this.relationCOFINS_COFINSAliq = new global::System.Data.DataRelation("COFINS_COFINSAliq", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSAliq.COFINS_IdColumn}, false);
            this.relationCOFINS_COFINSAliq.Nested = true;
            this.Relations.Add(this.relationCOFINS_COFINSAliq);
            this.relationCOFINS_COFINSQtde = new global::System.Data.DataRelation("COFINS_COFINSQtde", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSQtde.COFINS_IdColumn}, false);
            this.relationCOFINS_COFINSQtde.Nested = true;
            this.Relations.Add(this.relationCOFINS_COFINSQtde);
            this.relationCOFINS_COFINSNT = new global::System.Data.DataRelation("COFINS_COFINSNT", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSNT.COFINS_IdColumn}, false);
            this.relationCOFINS_COFINSNT.Nested = true;
            this.Relations.Add(this.relationCOFINS_COFINSNT);
            this.relationCOFINS_COFINSOutr = new global::System.Data.DataRelation("COFINS_COFINSOutr", new global::System.Data.DataColumn[] {
                        this.tableCOFINS.COFINS_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSOutr.COFINS_IdColumn}, false);
            this.relationCOFINS_COFINSOutr.Nested = true;
            this.Relations.Add(this.relationCOFINS_COFINSOutr);
            this.relationimposto_COFINSST = new global::System.Data.DataRelation("imposto_COFINSST", new global::System.Data.DataColumn[] {
                        this.tableimposto.imposto_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOFINSST.imposto_IdColumn}, false);
            this.relationimposto_COFINSST.Nested = true;
            this.Relations.Add(this.relationimposto_COFINSST);
            // infNFe_total and the three total relations after it nest ICMSTot, ISSQNtot and
            // retTrib inside total, which sits inside infNFe.
            this.relationinfNFe_total = new global::System.Data.DataRelation("infNFe_total", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletotal.infNFe_IdColumn}, false);
            this.relationinfNFe_total.Nested = true;
            this.Relations.Add(this.relationinfNFe_total);
            this.relationtotal_ICMSTot = new global::System.Data.DataRelation("total_ICMSTot", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableICMSTot.total_IdColumn}, false);
            this.relationtotal_ICMSTot.Nested = true;
            this.Relations.Add(this.relationtotal_ICMSTot);
            this.relationtotal_ISSQNtot = new global::System.Data.DataRelation("total_ISSQNtot", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableISSQNtot.total_IdColumn}, false);
            this.relationtotal_ISSQNtot.Nested = true;
            this.Relations.Add(this.relationtotal_ISSQNtot);
            this.relationtotal_retTrib = new global::System.Data.DataRelation("total_retTrib", new global::System.Data.DataColumn[] {
                        this.tabletotal.total_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableretTrib.total_IdColumn}, false);
            this.relationtotal_retTrib.Nested = true;
            this.Relations.Add(this.relationtotal_retTrib);
            // infNFe_transp and the transp relations that follow nest five element types inside
            // transp, and vol_lacres then nests lacres inside vol.
            this.relationinfNFe_transp = new global::System.Data.DataRelation("infNFe_transp", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletransp.infNFe_IdColumn}, false);
            this.relationinfNFe_transp.Nested = true;
            this.Relations.Add(this.relationinfNFe_transp);
            this.relationtransp_transporta = new global::System.Data.DataRelation("transp_transporta", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletransporta.transp_IdColumn}, false);
            this.relationtransp_transporta.Nested = true;
            this.Relations.Add(this.relationtransp_transporta);
            this.relationtransp_retTransp = new global::System.Data.DataRelation("transp_retTransp", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableretTransp.transp_IdColumn}, false);
            this.relationtransp_retTransp.Nested = true;
            this.Relations.Add(this.relationtransp_retTransp);
            this.relationtransp_veicTransp = new global::System.Data.DataRelation("transp_veicTransp", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableveicTransp.transp_IdColumn}, false);
            this.relationtransp_veicTransp.Nested = true;
            this.Relations.Add(this.relationtransp_veicTransp);
            this.relationtransp_reboque = new global::System.Data.DataRelation("transp_reboque", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablereboque.transp_IdColumn}, false);
            this.relationtransp_reboque.Nested = true;
            this.Relations.Add(this.relationtransp_reboque);
            this.relationtransp_vol = new global::System.Data.DataRelation("transp_vol", new global::System.Data.DataColumn[] {
                        this.tabletransp.transp_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablevol.transp_IdColumn}, false);
            this.relationtransp_vol.Nested = true;
            this.Relations.Add(this.relationtransp_vol);
            this.relationvol_lacres = new global::System.Data.DataRelation("vol_lacres", new global::System.Data.DataColumn[] {
                        this.tablevol.vol_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablelacres.vol_IdColumn}, false);
            this.relationvol_lacres.Nested = true;
            this.Relations.Add(this.relationvol_lacres);
            this.relationinfNFe_cobr = new global::System.Data.DataRelation("infNFe_cobr", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecobr.infNFe_IdColumn}, false);
            this.relationinfNFe_cobr.Nested = true;
            this.Relations.Add(this.relationinfNFe_cobr);
            this.relationcobr_fat = new global::System.Data.DataRelation("cobr_fat", new global::System.Data.DataColumn[] {
                        this.tablecobr.cobr_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablefat.cobr_IdColumn}, false);
            this.relationcobr_fat.Nested = true;
            this.Relations.Add(this.relationcobr_fat);
            this.relationcobr_dup = new global::System.Data.DataRelation("cobr_dup", new global::System.Data.DataColumn[] {
                        this.tablecobr.cobr_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledup.cobr_IdColumn}, false);
            this.relationcobr_dup.Nested = true;
            this.Relations.Add(this.relationcobr_dup);
            // infNFe_pag, pag_detPag and detPag_card nest card inside detPag inside pag. From a
            // card row, calling GetParentRow through these three relations in reverse order
            // reaches its infNFe row.
            this.relationinfNFe_pag = new global::System.Data.DataRelation("infNFe_pag", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablepag.infNFe_IdColumn}, false);
            this.relationinfNFe_pag.Nested = true;
            this.Relations.Add(this.relationinfNFe_pag);
            this.relationpag_detPag = new global::System.Data.DataRelation("pag_detPag", new global::System.Data.DataColumn[] {
                        this.tablepag.pag_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledetPag.pag_IdColumn}, false);
            this.relationpag_detPag.Nested = true;
            this.Relations.Add(this.relationpag_detPag);
            this.relationdetPag_card = new global::System.Data.DataRelation("detPag_card", new global::System.Data.DataColumn[] {
                        this.tabledetPag.detPag_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablecard.detPag_IdColumn}, false);
            this.relationdetPag_card.Nested = true;
            this.Relations.Add(this.relationdetPag_card);
            this.relationinfNFe_infAdic = new global::System.Data.DataRelation("infNFe_infAdic", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infNFe_IdColumn}, false);
            this.relationinfNFe_infAdic.Nested = true;
            this.Relations.Add(this.relationinfNFe_infAdic);
            this.relationinfAdic_obsFisco = new global::System.Data.DataRelation("infAdic_obsFisco", new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infAdic_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableobsFisco.infAdic_IdColumn}, false);
            this.relationinfAdic_obsFisco.Nested = true;
            this.Relations.Add(this.relationinfAdic_obsFisco);
            this.relationinfAdic_procRef = new global::System.Data.DataRelation("infAdic_procRef", new global::System.Data.DataColumn[] {
                        this.tableinfAdic.infAdic_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprocRef.infAdic_IdColumn}, false);
            this.relationinfAdic_procRef.Nested = true;
            this.Relations.Add(this.relationinfAdic_procRef);
            this.relationinfNFe_infRespTec = new global::System.Data.DataRelation("infNFe_infRespTec", new global::System.Data.DataColumn[] {
                        this.tableinfNFe.infNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfRespTec.infNFe_IdColumn}, false);
            this.relationinfNFe_infRespTec.Nested = true;
            this.Relations.Add(this.relationinfNFe_infRespTec);
            // enviNFe_protNFe makes protNFe elements appear inside the enviNFe element, next to
            // the NFe elements rather than inside them.
            this.relationenviNFe_protNFe = new global::System.Data.DataRelation("enviNFe_protNFe", new global::System.Data.DataColumn[] {
                        this.tableenviNFe.enviNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableprotNFe.enviNFe_IdColumn}, false);
            this.relationenviNFe_protNFe.Nested = true;
            this.Relations.Add(this.relationenviNFe_protNFe);
            // protNFe_infProt is the last relation, and after it the schema is complete. While
            // constraints are enforced, a row added to a child table is checked against its
            // ForeignKeyConstraint at that moment. Parents must therefore be added first, for
            // example an enviNFe row before any NFe row that refers to it, unless
            // EnforceConstraints is switched off for the load.
            this.relationprotNFe_infProt = new global::System.Data.DataRelation("protNFe_infProt", new global::System.Data.DataColumn[] {
                        this.tableprotNFe.protNFe_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinfProt.protNFe_IdColumn}, false);
            this.relationprotNFe_infProt.Nested = true;
            this.Relations.Add(this.relationprotNFe_infProt);
        }
    }
}

#pragma warning restore 1591
