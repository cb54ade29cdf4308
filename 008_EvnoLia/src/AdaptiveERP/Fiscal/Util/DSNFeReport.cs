/*
 * A typed DataSet that holds invoice report data in many named tables and exposes three of them
 * (infRespTec, protNFe, infProt) as typed properties. The properties return stored fields, and
 * InitVars is called after each step that changes the table set: after reading XML and on a fresh
 * Clone. ReadXmlSerializable handles two input forms. XML carrying its own schema is loaded into a
 * scratch DataSet, each recognised table is wrapped in its typed table class, the DataSet-level
 * settings are copied, and the rows are merged in. XML without a schema is read straight into the
 * existing typed structure. Clone and GetSchemaSerializable support copying the DataSet and
 * serializing its schema.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSNFeReport : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public infRespTecDataTable infRespTec {
            get {
                return this.tableinfRespTec;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public protNFeDataTable protNFe {
            get {
                return this.tableprotNFe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public infProtDataTable infProt {
            get {
                return this.tableinfProt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            // InitClass runs between BeginInit and EndInit, so the tables, columns and relations
            // it builds are set up as one batch. EndInit then finishes the initialization once the
            // whole structure is in place.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            // DataSet.Clone copies structure but not rows. The result is cast back to DSNFeReport,
            // so the runtime type of the copy must be this class or the cast throws.
            DSNFeReport cln = ((DSNFeReport)(base.Clone()));
            // InitVars is called on the clone, not on this instance, so the clone's typed
            // properties are refreshed against the clone's own tables.
            cln.InitVars();
            // base.Clone does not carry over the overridden mode field, so it is copied
            // explicitly. Without this line the clone would report the field's initial value.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is read from the incoming XML itself, so the same method takes both paths.
            // IncludeSchema means the stream carries a schema that has to be rebuilt into typed
            // tables. Any other result falls to the else branch.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this DataSet before rebuilding it, so tables from an earlier load
                // do not collide with the typed tables added below.
                this.Reset();
                // A plain DataSet infers the schema from the XML. Its tables then serve as
                // templates, by name, for the typed wrappers.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                // Each block adds its typed table only when a table of exactly that name exists in
                // the scratch DataSet, and table names are matched as written. For example, XML
                // holding only "NFe" and "emit" adds just NFeDataTable and emitDataTable; every
                // other check finds null and is skipped.
                if ((ds.Tables["enviNFe"] != null)) {
                    base.Tables.Add(new enviNFeDataTable(ds.Tables["enviNFe"]));
                }
                if ((ds.Tables["NFe"] != null)) {
                    base.Tables.Add(new NFeDataTable(ds.Tables["NFe"]));
                }
                if ((ds.Tables["infNFe"] != null)) {
                    base.Tables.Add(new infNFeDataTable(ds.Tables["infNFe"]));
                }
                if ((ds.Tables["ide"] != null)) {
                    base.Tables.Add(new ideDataTable(ds.Tables["ide"]));
                }
                if ((ds.Tables["NFref"] != null)) {
                    base.Tables.Add(new NFrefDataTable(ds.Tables["NFref"]));
                }
                if ((ds.Tables["refNF"] != null)) {
                    base.Tables.Add(new refNFDataTable(ds.Tables["refNF"]));
                }
                if ((ds.Tables["refECF"] != null)) {
                    base.Tables.Add(new refECFDataTable(ds.Tables["refECF"]));
                }
                if ((ds.Tables["emit"] != null)) {
                    base.Tables.Add(new emitDataTable(ds.Tables["emit"]));
                }
                if ((ds.Tables["enderEmit"] != null)) {
                    base.Tables.Add(new enderEmitDataTable(ds.Tables["enderEmit"]));
                }
                if ((ds.Tables["dest"] != null)) {
                    base.Tables.Add(new destDataTable(ds.Tables["dest"]));
                }
                if ((ds.Tables["enderDest"] != null)) {
                    base.Tables.Add(new enderDestDataTable(ds.Tables["enderDest"]));
                }
                if ((ds.Tables["entrega"] != null)) {
                    base.Tables.Add(new entregaDataTable(ds.Tables["entrega"]));
                }
                if ((ds.Tables["autXML"] != null)) {
                    base.Tables.Add(new autXMLDataTable(ds.Tables["autXML"]));
                }
                if ((ds.Tables["det"] != null)) {
                    base.Tables.Add(new detDataTable(ds.Tables["det"]));
                }
                if ((ds.Tables["prod"] != null)) {
                    base.Tables.Add(new prodDataTable(ds.Tables["prod"]));
                }
                if ((ds.Tables["DI"] != null)) {
                    base.Tables.Add(new DIDataTable(ds.Tables["DI"]));
                }
                if ((ds.Tables["adi"] != null)) {
                    base.Tables.Add(new adiDataTable(ds.Tables["adi"]));
                }
                if ((ds.Tables["veicProd"] != null)) {
                    base.Tables.Add(new veicProdDataTable(ds.Tables["veicProd"]));
                }
                if ((ds.Tables["comb"] != null)) {
                    base.Tables.Add(new combDataTable(ds.Tables["comb"]));
                }
                if ((ds.Tables["encerrante"] != null)) {
                    base.Tables.Add(new encerranteDataTable(ds.Tables["encerrante"]));
                }
                if ((ds.Tables["imposto"] != null)) {
                    base.Tables.Add(new impostoDataTable(ds.Tables["imposto"]));
                }
                // The ICMS tables are checked one name at a time, with no shared rule. A variant
                // whose name does not appear in this list gets no typed table here. The Merge
                // below can still add it as an untyped table.
                if ((ds.Tables["ICMS"] != null)) {
                    base.Tables.Add(new ICMSDataTable(ds.Tables["ICMS"]));
                }
                if ((ds.Tables["ICMS00"] != null)) {
                    base.Tables.Add(new ICMS00DataTable(ds.Tables["ICMS00"]));
                }
                if ((ds.Tables["ICMS10"] != null)) {
                    base.Tables.Add(new ICMS10DataTable(ds.Tables["ICMS10"]));
                }
                if ((ds.Tables["ICMS20"] != null)) {
                    base.Tables.Add(new ICMS20DataTable(ds.Tables["ICMS20"]));
                }
                if ((ds.Tables["ICMS30"] != null)) {
                    base.Tables.Add(new ICMS30DataTable(ds.Tables["ICMS30"]));
                }
                if ((ds.Tables["ICMS40"] != null)) {
                    base.Tables.Add(new ICMS40DataTable(ds.Tables["ICMS40"]));
                }
                if ((ds.Tables["ICMS51"] != null)) {
                    base.Tables.Add(new ICMS51DataTable(ds.Tables["ICMS51"]));
                }
                if ((ds.Tables["ICMS60"] != null)) {
                    base.Tables.Add(new ICMS60DataTable(ds.Tables["ICMS60"]));
                }
                if ((ds.Tables["ICMSST"] != null)) {
                    base.Tables.Add(new ICMSSTDataTable(ds.Tables["ICMSST"]));
                }
                if ((ds.Tables["ICMS70"] != null)) {
                    base.Tables.Add(new ICMS70DataTable(ds.Tables["ICMS70"]));
                }
                if ((ds.Tables["ICMS90"] != null)) {
                    base.Tables.Add(new ICMS90DataTable(ds.Tables["ICMS90"]));
                }
                if ((ds.Tables["ICMSSN101"] != null)) {
                    base.Tables.Add(new ICMSSN101DataTable(ds.Tables["ICMSSN101"]));
                }
                if ((ds.Tables["ICMSSN102"] != null)) {
                    base.Tables.Add(new ICMSSN102DataTable(ds.Tables["ICMSSN102"]));
                }
                if ((ds.Tables["ICMSSN201"] != null)) {
                    base.Tables.Add(new ICMSSN201DataTable(ds.Tables["ICMSSN201"]));
                }
                if ((ds.Tables["ICMSSN202"] != null)) {
                    base.Tables.Add(new ICMSSN202DataTable(ds.Tables["ICMSSN202"]));
                }
                if ((ds.Tables["ICMSSN500"] != null)) {
                    base.Tables.Add(new ICMSSN500DataTable(ds.Tables["ICMSSN500"]));
                }
                if ((ds.Tables["ICMSSN900"] != null)) {
                    base.Tables.Add(new ICMSSN900DataTable(ds.Tables["ICMSSN900"]));
                }
                if ((ds.Tables["ISSQN"] != null)) {
                    base.Tables.Add(new ISSQNDataTable(ds.Tables["ISSQN"]));
                }
                if ((ds.Tables["IPI"] != null)) {
                    base.Tables.Add(new IPIDataTable(ds.Tables["IPI"]));
                }
                if ((ds.Tables["IPITrib"] != null)) {
                    base.Tables.Add(new IPITribDataTable(ds.Tables["IPITrib"]));
                }
                if ((ds.Tables["IPINT"] != null)) {
                    base.Tables.Add(new IPINTDataTable(ds.Tables["IPINT"]));
                }
                if ((ds.Tables["II"] != null)) {
                    base.Tables.Add(new IIDataTable(ds.Tables["II"]));
                }
                if ((ds.Tables["PIS"] != null)) {
                    base.Tables.Add(new PISDataTable(ds.Tables["PIS"]));
                }
                if ((ds.Tables["PISAliq"] != null)) {
                    base.Tables.Add(new PISAliqDataTable(ds.Tables["PISAliq"]));
                }
                if ((ds.Tables["PISQtde"] != null)) {
                    base.Tables.Add(new PISQtdeDataTable(ds.Tables["PISQtde"]));
                }
                if ((ds.Tables["PISNT"] != null)) {
                    base.Tables.Add(new PISNTDataTable(ds.Tables["PISNT"]));
                }
                if ((ds.Tables["PISOutr"] != null)) {
                    base.Tables.Add(new PISOutrDataTable(ds.Tables["PISOutr"]));
                }
                if ((ds.Tables["PISST"] != null)) {
                    base.Tables.Add(new PISSTDataTable(ds.Tables["PISST"]));
                }
                if ((ds.Tables["COFINS"] != null)) {
                    base.Tables.Add(new COFINSDataTable(ds.Tables["COFINS"]));
                }
                if ((ds.Tables["COFINSAliq"] != null)) {
                    base.Tables.Add(new COFINSAliqDataTable(ds.Tables["COFINSAliq"]));
                }
                if ((ds.Tables["COFINSQtde"] != null)) {
                    base.Tables.Add(new COFINSQtdeDataTable(ds.Tables["COFINSQtde"]));
                }
                if ((ds.Tables["COFINSNT"] != null)) {
                    base.Tables.Add(new COFINSNTDataTable(ds.Tables["COFINSNT"]));
                }
                if ((ds.Tables["COFINSOutr"] != null)) {
                    base.Tables.Add(new COFINSOutrDataTable(ds.Tables["COFINSOutr"]));
                }
                if ((ds.Tables["COFINSST"] != null)) {
                    base.Tables.Add(new COFINSSTDataTable(ds.Tables["COFINSST"]));
                }
                // The tables checked from this block to the end of the chain follow the same rule
                // as above. Adding a new typed table means adding another check with the exact XML
                // table name.
                if ((ds.Tables["total"] != null)) {
                    base.Tables.Add(new totalDataTable(ds.Tables["total"]));
                }
                if ((ds.Tables["ICMSTot"] != null)) {
                    base.Tables.Add(new ICMSTotDataTable(ds.Tables["ICMSTot"]));
                }
                if ((ds.Tables["ISSQNtot"] != null)) {
                    base.Tables.Add(new ISSQNtotDataTable(ds.Tables["ISSQNtot"]));
                }
                if ((ds.Tables["retTrib"] != null)) {
                    base.Tables.Add(new retTribDataTable(ds.Tables["retTrib"]));
                }
                if ((ds.Tables["transp"] != null)) {
                    base.Tables.Add(new transpDataTable(ds.Tables["transp"]));
                }
                if ((ds.Tables["transporta"] != null)) {
                    base.Tables.Add(new transportaDataTable(ds.Tables["transporta"]));
                }
                if ((ds.Tables["retTransp"] != null)) {
                    base.Tables.Add(new retTranspDataTable(ds.Tables["retTransp"]));
                }
                if ((ds.Tables["veicTransp"] != null)) {
                    base.Tables.Add(new veicTranspDataTable(ds.Tables["veicTransp"]));
                }
                if ((ds.Tables["reboque"] != null)) {
                    base.Tables.Add(new reboqueDataTable(ds.Tables["reboque"]));
                }
                if ((ds.Tables["vol"] != null)) {
                    base.Tables.Add(new volDataTable(ds.Tables["vol"]));
                }
                if ((ds.Tables["lacres"] != null)) {
                    base.Tables.Add(new lacresDataTable(ds.Tables["lacres"]));
                }
                if ((ds.Tables["cobr"] != null)) {
                    base.Tables.Add(new cobrDataTable(ds.Tables["cobr"]));
                }
                if ((ds.Tables["fat"] != null)) {
                    base.Tables.Add(new fatDataTable(ds.Tables["fat"]));
                }
                if ((ds.Tables["dup"] != null)) {
                    base.Tables.Add(new dupDataTable(ds.Tables["dup"]));
                }
                if ((ds.Tables["pag"] != null)) {
                    base.Tables.Add(new pagDataTable(ds.Tables["pag"]));
                }
                if ((ds.Tables["detPag"] != null)) {
                    base.Tables.Add(new detPagDataTable(ds.Tables["detPag"]));
                }
                if ((ds.Tables["card"] != null)) {
                    base.Tables.Add(new cardDataTable(ds.Tables["card"]));
                }
                if ((ds.Tables["infAdic"] != null)) {
                    base.Tables.Add(new infAdicDataTable(ds.Tables["infAdic"]));
                }
                if ((ds.Tables["obsFisco"] != null)) {
                    base.Tables.Add(new obsFiscoDataTable(ds.Tables["obsFisco"]));
                }
                if ((ds.Tables["procRef"] != null)) {
                    base.Tables.Add(new procRefDataTable(ds.Tables["procRef"]));
                }
                // Only these last three checks create the tables that the typed properties expose.
                // If they are absent from the XML, the matching properties have no table from this
                // load to refer to.
                if ((ds.Tables["infRespTec"] != null)) {
                    base.Tables.Add(new infRespTecDataTable(ds.Tables["infRespTec"]));
                }
                if ((ds.Tables["protNFe"] != null)) {
                    base.Tables.Add(new protNFeDataTable(ds.Tables["protNFe"]));
                }
                if ((ds.Tables["infProt"] != null)) {
                    base.Tables.Add(new infProtDataTable(ds.Tables["infProt"]));
                }
                // Dataset-level settings are copied before the merge, so the rows that arrive are
                // handled under the incoming name, namespace, locale and case rules.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                // CaseSensitive affects string comparison in lookups and constraints. Copying it
                // before Merge keeps row matching consistent with how the source was read.
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the scratch DataSet rather than left at this
                // instance's value, so constraint checking during and after the merge follows the
                // source.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Rows are merged with preserveChanges set to false, so incoming values take
                // precedence. MissingSchemaAction.Add also brings in any table or column that has
                // no typed counterpart above, so unknown parts of the XML are kept rather than
                // dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs only after all tables and rows are in place, so the typed
                // properties are refreshed against the final table set.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read directly into the structure this
                // typed DataSet already has. No Reset or per-table wrapping happens on this path.
                this.ReadXml(reader);
                // InitVars is called on this path too, so both branches leave the typed properties
                // refreshed after reading.
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written to memory and parsed back, which turns the DataSet's schema
            // output into an XmlSchema object without touching disk.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The write leaves the stream positioned at its end. Rewinding to 0 is what lets the
            // reader below see the schema; without it the read would start at the end and find no
            // content.
            stream.Position = 0;
            // XmlSchema.Read parses the written schema text. The null handler means schema errors
            // surface as exceptions rather than being reported to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            // The parameterless form used by Clone and ReadXmlSerializable always passes true to
            // the overload.
            this.InitVars(true);
        }
    }
}
