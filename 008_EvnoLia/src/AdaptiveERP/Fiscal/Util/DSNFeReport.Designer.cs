namespace EvnoLia.AdaptiveERP.Fiscal.Util {
    
    
    public partial class DSNFeReport : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            this.tableprotNFe = ((protNFeDataTable)(base.Tables["protNFe"]));
            if ((initTable == true)) {
                if ((this.tableprotNFe != null)) {
                    this.tableprotNFe.InitVars();
                }
            }
            this.tableinfProt = ((infProtDataTable)(base.Tables["infProt"]));
            if ((initTable == true)) {
                if ((this.tableinfProt != null)) {
                    this.tableinfProt.InitVars();
                }
            }
            this.relationenviNFe_NFe = base.Relations["enviNFe_NFe"];
            this.relationNFe_infNFe = base.Relations["NFe_infNFe"];
            this.relationinfNFe_ide = base.Relations["infNFe_ide"];
            this.relationide_NFref = base.Relations["ide_NFref"];
            this.relationNFref_refNF = base.Relations["NFref_refNF"];
            this.relationNFref_refECF = base.Relations["NFref_refECF"];
            this.relationinfNFe_emit = base.Relations["infNFe_emit"];
            this.relationemit_enderEmit = base.Relations["emit_enderEmit"];
            this.relationinfNFe_dest = base.Relations["infNFe_dest"];
            this.relationdest_enderDest = base.Relations["dest_enderDest"];
            this.relationinfNFe_entrega = base.Relations["infNFe_entrega"];
            this.relationinfNFe_autXML = base.Relations["infNFe_autXML"];
            this.relationinfNFe_det = base.Relations["infNFe_det"];
            this.relationdet_prod = base.Relations["det_prod"];
            this.relationprod_DI = base.Relations["prod_DI"];
            this.relationDI_adi = base.Relations["DI_adi"];
            this.relationprod_veicProd = base.Relations["prod_veicProd"];
            this.relationprod_comb = base.Relations["prod_comb"];
            this.relationcomb_encerrante = base.Relations["comb_encerrante"];
            this.relationdet_imposto = base.Relations["det_imposto"];
            this.relationimposto_ICMS = base.Relations["imposto_ICMS"];
            this.relationICMS_ICMS00 = base.Relations["ICMS_ICMS00"];
            this.relationICMS_ICMS10 = base.Relations["ICMS_ICMS10"];
            this.relationICMS_ICMS20 = base.Relations["ICMS_ICMS20"];
            this.relationICMS_ICMS30 = base.Relations["ICMS_ICMS30"];
            this.relationICMS_ICMS40 = base.Relations["ICMS_ICMS40"];
            this.relationICMS_ICMS51 = base.Relations["ICMS_ICMS51"];
            this.relationICMS_ICMS60 = base.Relations["ICMS_ICMS60"];
            this.relationICMS_ICMSST = base.Relations["ICMS_ICMSST"];
            this.relationICMS_ICMS70 = base.Relations["ICMS_ICMS70"];
            this.relationICMS_ICMS90 = base.Relations["ICMS_ICMS90"];
            this.relationICMS_ICMSSN101 = base.Relations["ICMS_ICMSSN101"];
            this.relationICMS_ICMSSN102 = base.Relations["ICMS_ICMSSN102"];
            this.relationICMS_ICMSSN201 = base.Relations["ICMS_ICMSSN201"];
            this.relationICMS_ICMSSN202 = base.Relations["ICMS_ICMSSN202"];
            this.relationICMS_ICMSSN500 = base.Relations["ICMS_ICMSSN500"];
            this.relationICMS_ICMSSN900 = base.Relations["ICMS_ICMSSN900"];
            this.relationimposto_ISSQN = base.Relations["imposto_ISSQN"];
            this.relationimposto_IPI = base.Relations["imposto_IPI"];
            this.relationIPI_IPITrib = base.Relations["IPI_IPITrib"];
            this.relationIPI_IPINT = base.Relations["IPI_IPINT"];
            this.relationimposto_II = base.Relations["imposto_II"];
            this.relationimposto_PIS = base.Relations["imposto_PIS"];
            this.relationPIS_PISAliq = base.Relations["PIS_PISAliq"];
            this.relationPIS_PISQtde = base.Relations["PIS_PISQtde"];
            this.relationPIS_PISNT = base.Relations["PIS_PISNT"];
            this.relationPIS_PISOutr = base.Relations["PIS_PISOutr"];
            this.relationimposto_PISST = base.Relations["imposto_PISST"];
            this.relationimposto_COFINS = base.Relations["imposto_COFINS"];
            this.relationCOFINS_COFINSAliq = base.Relations["COFINS_COFINSAliq"];
            this.relationCOFINS_COFINSQtde = base.Relations["COFINS_COFINSQtde"];
            this.relationCOFINS_COFINSNT = base.Relations["COFINS_COFINSNT"];
            this.relationCOFINS_COFINSOutr = base.Relations["COFINS_COFINSOutr"];
            this.relationimposto_COFINSST = base.Relations["imposto_COFINSST"];
            this.relationinfNFe_total = base.Relations["infNFe_total"];
            this.relationtotal_ICMSTot = base.Relations["total_ICMSTot"];
            this.relationtotal_ISSQNtot = base.Relations["total_ISSQNtot"];
            this.relationtotal_retTrib = base.Relations["total_retTrib"];
            this.relationinfNFe_transp = base.Relations["infNFe_transp"];
            this.relationtransp_transporta = base.Relations["transp_transporta"];
            this.relationtransp_retTransp = base.Relations["transp_retTransp"];
            this.relationtransp_veicTransp = base.Relations["transp_veicTransp"];
            this.relationtransp_reboque = base.Relations["transp_reboque"];
            this.relationtransp_vol = base.Relations["transp_vol"];
            this.relationvol_lacres = base.Relations["vol_lacres"];
            this.relationinfNFe_cobr = base.Relations["infNFe_cobr"];
            this.relationcobr_fat = base.Relations["cobr_fat"];
            this.relationcobr_dup = base.Relations["cobr_dup"];
            this.relationinfNFe_pag = base.Relations["infNFe_pag"];
            this.relationpag_detPag = base.Relations["pag_detPag"];
            this.relationdetPag_card = base.Relations["detPag_card"];
            this.relationinfNFe_infAdic = base.Relations["infNFe_infAdic"];
            this.relationinfAdic_obsFisco = base.Relations["infAdic_obsFisco"];
            this.relationinfAdic_procRef = base.Relations["infAdic_procRef"];
            this.relationinfNFe_infRespTec = base.Relations["infNFe_infRespTec"];
            this.relationenviNFe_protNFe = base.Relations["enviNFe_protNFe"];
            this.relationprotNFe_infProt = base.Relations["protNFe_infProt"];
        }
    }
}

#pragma warning restore 1591
