namespace EvnoLia.AdaptiveERP.Fiscal.Util {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSNFe")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSNFe : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableenviNFe = ((enviNFeDataTable)(base.Tables["enviNFe"]));
            if ((initTable == true)) {
                if ((this.tableenviNFe != null)) {
                    this.tableenviNFe.InitVars();
                }
            }
            this.tableNFe = ((NFeDataTable)(base.Tables["NFe"]));
            if ((initTable == true)) {
                if ((this.tableNFe != null)) {
                    this.tableNFe.InitVars();
                }
            }
            this.tableinfNFe = ((infNFeDataTable)(base.Tables["infNFe"]));
            if ((initTable == true)) {
                if ((this.tableinfNFe != null)) {
                    this.tableinfNFe.InitVars();
                }
            }
            this.tableide = ((ideDataTable)(base.Tables["ide"]));
            if ((initTable == true)) {
                if ((this.tableide != null)) {
                    this.tableide.InitVars();
                }
            }
            this.tableNFref = ((NFrefDataTable)(base.Tables["NFref"]));
            if ((initTable == true)) {
                if ((this.tableNFref != null)) {
                    this.tableNFref.InitVars();
                }
            }
            this.tablerefNF = ((refNFDataTable)(base.Tables["refNF"]));
            if ((initTable == true)) {
                if ((this.tablerefNF != null)) {
                    this.tablerefNF.InitVars();
                }
            }
            this.tablerefECF = ((refECFDataTable)(base.Tables["refECF"]));
            if ((initTable == true)) {
                if ((this.tablerefECF != null)) {
                    this.tablerefECF.InitVars();
                }
            }
            this.tableemit = ((emitDataTable)(base.Tables["emit"]));
            if ((initTable == true)) {
                if ((this.tableemit != null)) {
                    this.tableemit.InitVars();
                }
            }
            this.tableenderEmit = ((enderEmitDataTable)(base.Tables["enderEmit"]));
            if ((initTable == true)) {
                if ((this.tableenderEmit != null)) {
                    this.tableenderEmit.InitVars();
                }
            }
            this.tabledest = ((destDataTable)(base.Tables["dest"]));
            if ((initTable == true)) {
                if ((this.tabledest != null)) {
                    this.tabledest.InitVars();
                }
            }
            this.tableenderDest = ((enderDestDataTable)(base.Tables["enderDest"]));
            if ((initTable == true)) {
                if ((this.tableenderDest != null)) {
                    this.tableenderDest.InitVars();
                }
            }
            this.tableentrega = ((entregaDataTable)(base.Tables["entrega"]));
            if ((initTable == true)) {
                if ((this.tableentrega != null)) {
                    this.tableentrega.InitVars();
                }
            }
            this.tableautXML = ((autXMLDataTable)(base.Tables["autXML"]));
            if ((initTable == true)) {
                if ((this.tableautXML != null)) {
                    this.tableautXML.InitVars();
                }
            }
            this.tabledet = ((detDataTable)(base.Tables["det"]));
            if ((initTable == true)) {
                if ((this.tabledet != null)) {
                    this.tabledet.InitVars();
                }
            }
            this.tableprod = ((prodDataTable)(base.Tables["prod"]));
            if ((initTable == true)) {
                if ((this.tableprod != null)) {
                    this.tableprod.InitVars();
                }
            }
            this.tableDI = ((DIDataTable)(base.Tables["DI"]));
            if ((initTable == true)) {
                if ((this.tableDI != null)) {
                    this.tableDI.InitVars();
                }
            }
            this.tableadi = ((adiDataTable)(base.Tables["adi"]));
            if ((initTable == true)) {
                if ((this.tableadi != null)) {
                    this.tableadi.InitVars();
                }
            }
            this.tableveicProd = ((veicProdDataTable)(base.Tables["veicProd"]));
            if ((initTable == true)) {
                if ((this.tableveicProd != null)) {
                    this.tableveicProd.InitVars();
                }
            }
            this.tablecomb = ((combDataTable)(base.Tables["comb"]));
            if ((initTable == true)) {
                if ((this.tablecomb != null)) {
                    this.tablecomb.InitVars();
                }
            }
            this.tableencerrante = ((encerranteDataTable)(base.Tables["encerrante"]));
            if ((initTable == true)) {
                if ((this.tableencerrante != null)) {
                    this.tableencerrante.InitVars();
                }
            }
            this.tableimposto = ((impostoDataTable)(base.Tables["imposto"]));
            if ((initTable == true)) {
                if ((this.tableimposto != null)) {
                    this.tableimposto.InitVars();
                }
            }
            this.tableICMS = ((ICMSDataTable)(base.Tables["ICMS"]));
            if ((initTable == true)) {
                if ((this.tableICMS != null)) {
                    this.tableICMS.InitVars();
                }
            }
            this.tableICMS00 = ((ICMS00DataTable)(base.Tables["ICMS00"]));
            if ((initTable == true)) {
                if ((this.tableICMS00 != null)) {
                    this.tableICMS00.InitVars();
                }
            }
            this.tableICMS10 = ((ICMS10DataTable)(base.Tables["ICMS10"]));
            if ((initTable == true)) {
                if ((this.tableICMS10 != null)) {
                    this.tableICMS10.InitVars();
                }
            }
            this.tableICMS20 = ((ICMS20DataTable)(base.Tables["ICMS20"]));
            if ((initTable == true)) {
                if ((this.tableICMS20 != null)) {
                    this.tableICMS20.InitVars();
                }
            }
            this.tableICMS30 = ((ICMS30DataTable)(base.Tables["ICMS30"]));
            if ((initTable == true)) {
                if ((this.tableICMS30 != null)) {
                    this.tableICMS30.InitVars();
                }
            }
            this.tableICMS40 = ((ICMS40DataTable)(base.Tables["ICMS40"]));
            if ((initTable == true)) {
                if ((this.tableICMS40 != null)) {
                    this.tableICMS40.InitVars();
                }
            }
            this.tableICMS51 = ((ICMS51DataTable)(base.Tables["ICMS51"]));
            if ((initTable == true)) {
                if ((this.tableICMS51 != null)) {
                    this.tableICMS51.InitVars();
                }
            }
            this.tableICMS60 = ((ICMS60DataTable)(base.Tables["ICMS60"]));
            if ((initTable == true)) {
                if ((this.tableICMS60 != null)) {
                    this.tableICMS60.InitVars();
                }
            }
            this.tableICMS61 = ((ICMS61DataTable)(base.Tables["ICMS61"]));
            if ((initTable == true)) {
                if ((this.tableICMS61 != null)) {
                    this.tableICMS61.InitVars();
                }
            }
            this.tableICMSST = ((ICMSSTDataTable)(base.Tables["ICMSST"]));
            if ((initTable == true)) {
                if ((this.tableICMSST != null)) {
                    this.tableICMSST.InitVars();
                }
            }
            this.tableICMS70 = ((ICMS70DataTable)(base.Tables["ICMS70"]));
            if ((initTable == true)) {
                if ((this.tableICMS70 != null)) {
                    this.tableICMS70.InitVars();
                }
            }
            this.tableICMS90 = ((ICMS90DataTable)(base.Tables["ICMS90"]));
            if ((initTable == true)) {
                if ((this.tableICMS90 != null)) {
                    this.tableICMS90.InitVars();
                }
            }
            this.tableICMSSN101 = ((ICMSSN101DataTable)(base.Tables["ICMSSN101"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN101 != null)) {
                    this.tableICMSSN101.InitVars();
                }
            }
            this.tableICMSSN102 = ((ICMSSN102DataTable)(base.Tables["ICMSSN102"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN102 != null)) {
                    this.tableICMSSN102.InitVars();
                }
            }
            this.tableICMSSN201 = ((ICMSSN201DataTable)(base.Tables["ICMSSN201"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN201 != null)) {
                    this.tableICMSSN201.InitVars();
                }
            }
            this.tableICMSSN202 = ((ICMSSN202DataTable)(base.Tables["ICMSSN202"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN202 != null)) {
                    this.tableICMSSN202.InitVars();
                }
            }
            this.tableICMSSN500 = ((ICMSSN500DataTable)(base.Tables["ICMSSN500"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN500 != null)) {
                    this.tableICMSSN500.InitVars();
                }
            }
            this.tableICMSSN900 = ((ICMSSN900DataTable)(base.Tables["ICMSSN900"]));
            if ((initTable == true)) {
                if ((this.tableICMSSN900 != null)) {
                    this.tableICMSSN900.InitVars();
                }
            }
            this.tableISSQN = ((ISSQNDataTable)(base.Tables["ISSQN"]));
            if ((initTable == true)) {
                if ((this.tableISSQN != null)) {
                    this.tableISSQN.InitVars();
                }
            }
            this.tableIPI = ((IPIDataTable)(base.Tables["IPI"]));
            if ((initTable == true)) {
                if ((this.tableIPI != null)) {
                    this.tableIPI.InitVars();
                }
            }
            this.tableIPITrib = ((IPITribDataTable)(base.Tables["IPITrib"]));
            if ((initTable == true)) {
                if ((this.tableIPITrib != null)) {
                    this.tableIPITrib.InitVars();
                }
            }
            this.tableIPINT = ((IPINTDataTable)(base.Tables["IPINT"]));
            if ((initTable == true)) {
                if ((this.tableIPINT != null)) {
                    this.tableIPINT.InitVars();
                }
            }
            this.tableII = ((IIDataTable)(base.Tables["II"]));
            if ((initTable == true)) {
                if ((this.tableII != null)) {
                    this.tableII.InitVars();
                }
            }
            this.tablePIS = ((PISDataTable)(base.Tables["PIS"]));
            if ((initTable == true)) {
                if ((this.tablePIS != null)) {
                    this.tablePIS.InitVars();
                }
            }
            this.tablePISAliq = ((PISAliqDataTable)(base.Tables["PISAliq"]));
            if ((initTable == true)) {
                if ((this.tablePISAliq != null)) {
                    this.tablePISAliq.InitVars();
                }
            }
            this.tablePISQtde = ((PISQtdeDataTable)(base.Tables["PISQtde"]));
            if ((initTable == true)) {
                if ((this.tablePISQtde != null)) {
                    this.tablePISQtde.InitVars();
                }
            }
            this.tablePISNT = ((PISNTDataTable)(base.Tables["PISNT"]));
            if ((initTable == true)) {
                if ((this.tablePISNT != null)) {
                    this.tablePISNT.InitVars();
                }
            }
            this.tablePISOutr = ((PISOutrDataTable)(base.Tables["PISOutr"]));
            if ((initTable == true)) {
                if ((this.tablePISOutr != null)) {
                    this.tablePISOutr.InitVars();
                }
            }
            this.tablePISST = ((PISSTDataTable)(base.Tables["PISST"]));
            if ((initTable == true)) {
                if ((this.tablePISST != null)) {
                    this.tablePISST.InitVars();
                }
            }
            this.tableCOFINS = ((COFINSDataTable)(base.Tables["COFINS"]));
            if ((initTable == true)) {
                if ((this.tableCOFINS != null)) {
                    this.tableCOFINS.InitVars();
                }
            }
            this.tableCOFINSAliq = ((COFINSAliqDataTable)(base.Tables["COFINSAliq"]));
            if ((initTable == true)) {
                if ((this.tableCOFINSAliq != null)) {
                    this.tableCOFINSAliq.InitVars();
                }
            }
            this.tableCOFINSQtde = ((COFINSQtdeDataTable)(base.Tables["COFINSQtde"]));
            if ((initTable == true)) {
                if ((this.tableCOFINSQtde != null)) {
                    this.tableCOFINSQtde.InitVars();
                }
            }
            this.tableCOFINSNT = ((COFINSNTDataTable)(base.Tables["COFINSNT"]));
            if ((initTable == true)) {
                if ((this.tableCOFINSNT != null)) {
                    this.tableCOFINSNT.InitVars();
                }
            }
            this.tableCOFINSOutr = ((COFINSOutrDataTable)(base.Tables["COFINSOutr"]));
            if ((initTable == true)) {
                if ((this.tableCOFINSOutr != null)) {
                    this.tableCOFINSOutr.InitVars();
                }
            }
            this.tableCOFINSST = ((COFINSSTDataTable)(base.Tables["COFINSST"]));
            if ((initTable == true)) {
                if ((this.tableCOFINSST != null)) {
                    this.tableCOFINSST.InitVars();
                }
            }
            this.tableimpostoDevol = ((impostoDevolDataTable)(base.Tables["impostoDevol"]));
            if ((initTable == true)) {
                if ((this.tableimpostoDevol != null)) {
                    this.tableimpostoDevol.InitVars();
                }
            }
            this.tableIPIDevolItem = ((IPIDevolItemDataTable)(base.Tables["IPIDevolItem"]));
            if ((initTable == true)) {
                if ((this.tableIPIDevolItem != null)) {
                    this.tableIPIDevolItem.InitVars();
                }
            }
            this.tabletotal = ((totalDataTable)(base.Tables["total"]));
            if ((initTable == true)) {
                if ((this.tabletotal != null)) {
                    this.tabletotal.InitVars();
                }
            }
            this.tableICMSTot = ((ICMSTotDataTable)(base.Tables["ICMSTot"]));
            if ((initTable == true)) {
                if ((this.tableICMSTot != null)) {
                    this.tableICMSTot.InitVars();
                }
            }
            this.tableISSQNtot = ((ISSQNtotDataTable)(base.Tables["ISSQNtot"]));
            if ((initTable == true)) {
                if ((this.tableISSQNtot != null)) {
                    this.tableISSQNtot.InitVars();
                }
            }
            this.tableretTrib = ((retTribDataTable)(base.Tables["retTrib"]));
            if ((initTable == true)) {
                if ((this.tableretTrib != null)) {
                    this.tableretTrib.InitVars();
                }
            }
            this.tabletransp = ((transpDataTable)(base.Tables["transp"]));
            if ((initTable == true)) {
                if ((this.tabletransp != null)) {
                    this.tabletransp.InitVars();
                }
            }
            this.tabletransporta = ((transportaDataTable)(base.Tables["transporta"]));
            if ((initTable == true)) {
                if ((this.tabletransporta != null)) {
                    this.tabletransporta.InitVars();
                }
            }
            this.tableretTransp = ((retTranspDataTable)(base.Tables["retTransp"]));
            if ((initTable == true)) {
                if ((this.tableretTransp != null)) {
                    this.tableretTransp.InitVars();
                }
            }
            this.tableveicTransp = ((veicTranspDataTable)(base.Tables["veicTransp"]));
            if ((initTable == true)) {
                if ((this.tableveicTransp != null)) {
                    this.tableveicTransp.InitVars();
                }
            }
            this.tablereboque = ((reboqueDataTable)(base.Tables["reboque"]));
            if ((initTable == true)) {
                if ((this.tablereboque != null)) {
                    this.tablereboque.InitVars();
                }
            }
            this.tablevol = ((volDataTable)(base.Tables["vol"]));
            if ((initTable == true)) {
                if ((this.tablevol != null)) {
                    this.tablevol.InitVars();
                }
            }
            this.tablelacres = ((lacresDataTable)(base.Tables["lacres"]));
            if ((initTable == true)) {
                if ((this.tablelacres != null)) {
                    this.tablelacres.InitVars();
                }
            }
            this.tablecobr = ((cobrDataTable)(base.Tables["cobr"]));
            if ((initTable == true)) {
                if ((this.tablecobr != null)) {
                    this.tablecobr.InitVars();
                }
            }
            this.tablefat = ((fatDataTable)(base.Tables["fat"]));
            if ((initTable == true)) {
                if ((this.tablefat != null)) {
                    this.tablefat.InitVars();
                }
            }
            this.tabledup = ((dupDataTable)(base.Tables["dup"]));
            if ((initTable == true)) {
                if ((this.tabledup != null)) {
                    this.tabledup.InitVars();
                }
            }
            this.tablepag = ((pagDataTable)(base.Tables["pag"]));
            if ((initTable == true)) {
                if ((this.tablepag != null)) {
                    this.tablepag.InitVars();
                }
            }
            this.tabledetPag = ((detPagDataTable)(base.Tables["detPag"]));
            if ((initTable == true)) {
                if ((this.tabledetPag != null)) {
                    this.tabledetPag.InitVars();
                }
            }
            this.tablecard = ((cardDataTable)(base.Tables["card"]));
            if ((initTable == true)) {
                if ((this.tablecard != null)) {
                    this.tablecard.InitVars();
                }
            }
            this.tableinfAdic = ((infAdicDataTable)(base.Tables["infAdic"]));
            if ((initTable == true)) {
                if ((this.tableinfAdic != null)) {
                    this.tableinfAdic.InitVars();
                }
            }
            this.tableobsFisco = ((obsFiscoDataTable)(base.Tables["obsFisco"]));
            if ((initTable == true)) {
                if ((this.tableobsFisco != null)) {
                    this.tableobsFisco.InitVars();
                }
            }
            this.tableprocRef = ((procRefDataTable)(base.Tables["procRef"]));
            if ((initTable == true)) {
                if ((this.tableprocRef != null)) {
                    this.tableprocRef.InitVars();
                }
            }
            this.tableinfRespTec = ((infRespTecDataTable)(base.Tables["infRespTec"]));
            if ((initTable == true)) {
                if ((this.tableinfRespTec != null)) {
                    this.tableinfRespTec.InitVars();
                }
            }
            this.relationenviNFe_NFe = this.Relations["enviNFe_NFe"];
            this.relationNFe_infNFe = this.Relations["NFe_infNFe"];
            this.relationinfNFe_ide = this.Relations["infNFe_ide"];
            this.relationide_NFref = this.Relations["ide_NFref"];
            this.relationNFref_refNF = this.Relations["NFref_refNF"];
            this.relationNFref_refECF = this.Relations["NFref_refECF"];
            this.relationinfNFe_emit = this.Relations["infNFe_emit"];
            this.relationemit_enderEmit = this.Relations["emit_enderEmit"];
            this.relationinfNFe_dest = this.Relations["infNFe_dest"];
            this.relationdest_enderDest = this.Relations["dest_enderDest"];
            this.relationinfNFe_entrega = this.Relations["infNFe_entrega"];
            this.relationinfNFe_autXML = this.Relations["infNFe_autXML"];
            this.relationinfNFe_det = this.Relations["infNFe_det"];
            this.relationdet_prod = this.Relations["det_prod"];
            this.relationprod_DI = this.Relations["prod_DI"];
            this.relationDI_adi = this.Relations["DI_adi"];
            this.relationprod_veicProd = this.Relations["prod_veicProd"];
            this.relationprod_comb = this.Relations["prod_comb"];
            this.relationcomb_encerrante = this.Relations["comb_encerrante"];
            this.relationdet_imposto = this.Relations["det_imposto"];
            this.relationimposto_ICMS = this.Relations["imposto_ICMS"];
            this.relationICMS_ICMS00 = this.Relations["ICMS_ICMS00"];
            this.relationICMS_ICMS10 = this.Relations["ICMS_ICMS10"];
            this.relationICMS_ICMS20 = this.Relations["ICMS_ICMS20"];
            this.relationICMS_ICMS30 = this.Relations["ICMS_ICMS30"];
            this.relationICMS_ICMS40 = this.Relations["ICMS_ICMS40"];
            this.relationICMS_ICMS51 = this.Relations["ICMS_ICMS51"];
            this.relationICMS_ICMS60 = this.Relations["ICMS_ICMS60"];
            this.relationICMS_ICMS61 = this.Relations["ICMS_ICMS61"];
            this.relationICMS_ICMSST = this.Relations["ICMS_ICMSST"];
            this.relationICMS_ICMS70 = this.Relations["ICMS_ICMS70"];
            this.relationICMS_ICMS90 = this.Relations["ICMS_ICMS90"];
            this.relationICMS_ICMSSN101 = this.Relations["ICMS_ICMSSN101"];
            this.relationICMS_ICMSSN102 = this.Relations["ICMS_ICMSSN102"];
            this.relationICMS_ICMSSN201 = this.Relations["ICMS_ICMSSN201"];
            this.relationICMS_ICMSSN202 = this.Relations["ICMS_ICMSSN202"];
            this.relationICMS_ICMSSN500 = this.Relations["ICMS_ICMSSN500"];
            this.relationICMS_ICMSSN900 = this.Relations["ICMS_ICMSSN900"];
            this.relationimposto_ISSQN = this.Relations["imposto_ISSQN"];
            this.relationimposto_IPI = this.Relations["imposto_IPI"];
            this.relationIPI_IPITrib = this.Relations["IPI_IPITrib"];
            this.relationIPI_IPINT = this.Relations["IPI_IPINT"];
            this.relationimposto_II = this.Relations["imposto_II"];
            this.relationimposto_PIS = this.Relations["imposto_PIS"];
            this.relationPIS_PISAliq = this.Relations["PIS_PISAliq"];
            this.relationPIS_PISQtde = this.Relations["PIS_PISQtde"];
            this.relationPIS_PISNT = this.Relations["PIS_PISNT"];
            this.relationPIS_PISOutr = this.Relations["PIS_PISOutr"];
            this.relationimposto_PISST = this.Relations["imposto_PISST"];
            this.relationimposto_COFINS = this.Relations["imposto_COFINS"];
            this.relationCOFINS_COFINSAliq = this.Relations["COFINS_COFINSAliq"];
            this.relationCOFINS_COFINSQtde = this.Relations["COFINS_COFINSQtde"];
            this.relationCOFINS_COFINSNT = this.Relations["COFINS_COFINSNT"];
            this.relationCOFINS_COFINSOutr = this.Relations["COFINS_COFINSOutr"];
            this.relationimposto_COFINSST = this.Relations["imposto_COFINSST"];
            this.relationdet_impostoDevol = this.Relations["det_impostoDevol"];
            this.relationimpostoDevol_IPIDevolItem = this.Relations["impostoDevol_IPIDevolItem"];
            this.relationinfNFe_total = this.Relations["infNFe_total"];
            this.relationtotal_ICMSTot = this.Relations["total_ICMSTot"];
            this.relationtotal_ISSQNtot = this.Relations["total_ISSQNtot"];
            this.relationtotal_retTrib = this.Relations["total_retTrib"];
            this.relationinfNFe_transp = this.Relations["infNFe_transp"];
            this.relationtransp_transporta = this.Relations["transp_transporta"];
            this.relationtransp_retTransp = this.Relations["transp_retTransp"];
            this.relationtransp_veicTransp = this.Relations["transp_veicTransp"];
            this.relationtransp_reboque = this.Relations["transp_reboque"];
            this.relationtransp_vol = this.Relations["transp_vol"];
            this.relationvol_lacres = this.Relations["vol_lacres"];
            this.relationinfNFe_cobr = this.Relations["infNFe_cobr"];
            this.relationcobr_fat = this.Relations["cobr_fat"];
            this.relationcobr_dup = this.Relations["cobr_dup"];
            this.relationinfNFe_pag = this.Relations["infNFe_pag"];
            this.relationpag_detPag = this.Relations["pag_detPag"];
            this.relationdetPag_card = this.Relations["detPag_card"];
            this.relationinfNFe_infAdic = this.Relations["infNFe_infAdic"];
            this.relationinfAdic_obsFisco = this.Relations["infAdic_obsFisco"];
            this.relationinfAdic_procRef = this.Relations["infAdic_procRef"];
            this.relationinfNFe_infRespTec = this.Relations["infNFe_infRespTec"];
        }
    }
}
#pragma warning restore 1591
