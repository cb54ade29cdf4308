using System;
using System.Collections.Generic;
using System.Linq;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using NLog;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormLoteNFe : FormBase
    {
        private void btnSalvarXml_Click(object sender, System.EventArgs e)
        {
            List<DocumentoFiscalGenerico> list = obtemDocumentosMarcados();
            list = list.Where((DocumentoFiscalGenerico n) => n.Situacao == 1 || n.Situacao == 2 || n.Situacao == 4 || n.Situacao == 99).ToList();
            if (list.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "Nenhum documento Confirmado, Cancelado, Denegado ou Inutilizado foi selecionado.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog1, EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog1.ShowDialog((System.Windows.Forms.IWin32Window) this) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                else
                {
                    EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog1, EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta);
                    try
                    {
                        EvnoLia.AdaptiveERP.Fiscal.Server.IFiscalService fiscalService = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
                        List<string> list2 = new List<string>();
                        long num = 0;
                        bool flag = false;
                        long num2 = 0;
                        long num3 = 0;
                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico documentoFiscalGenerico in list)
                        {
                            List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> list3 = new List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> list4 = new List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> dictionary = new Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml> dictionary2 = new Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml>();
                            Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml> dictionary3 = new Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml>();
                            Binary binary;
                            Binary dados = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(dictionary);
                            Binary dados2 = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(list3);
                            Binary dados3 = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(list4);
                            string str = string.Empty;
                            EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal modeloDocumentoFiscal = (EvnoLia.AdaptiveERP.Fiscal.Util.ModeloDocumentoFiscal)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemModeloDocumentoFiscalEmpresa(documentoFiscalGenerico.IdModeloDocumentoFiscal, documentoFiscalGenerico.IdEmpresa));
                            long tipo = modeloDocumentoFiscal.Tipo;
                            string codigoModeloDocumento = modeloDocumentoFiscal.CodigoModeloDocumento;
                            if (tipo == 4)
                            {
                                str = "NFe";
                            }
                            if (tipo == 6)
                            {
                                if (codigoModeloDocumento == "59")
                                {
                                    str = "SAT";
                                }
                                else
                                {
                                    str = "NFCe";
                                }
                            }
                            if (tipo == 7)
                            {
                                str = "NFSe";
                            }
                            if (tipo == 11)
                            {
                                str = "CTe";
                            }
                            if (tipo == 12)
                            {
                                str = "MDFe";
                            }
                            string text = this.folderBrowserDialog1.SelectedPath + "\\" + documentoFiscalGenerico.Empresa.Trim() + "\\" + documentoFiscalGenerico.Emissao.Year.ToString().Trim() + "\\" + Stimulsoft.Base.Helpers.DateTimeExt.ToMonthName(documentoFiscalGenerico.Emissao).Trim() + "\\" + str;
                            List<string> list5 = new List<string>();
                            if ((int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 4 || (int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 7 || (int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 6)
                            {
                                if (documentoFiscalGenerico.Situacao != 99)
                                {
                                    try
                                    {
                                        fiscalService.ObtemArquivosDanfeXML(documentoFiscalGenerico.IdDocumentoFiscal, out binary, out dados, out dados2, out dados3);
                                        list5 = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binary);
                                        if (list5.Count > 0)
                                        {
                                            List<string> list6 = list2;
                                            string[] obj = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                            string[] value = list5.Select((string i) => i).ToArray();
                                            obj[3] = string.Join(",", value);
                                            obj[4] = "].";
                                            list6.Add(string.Concat(obj));
                                            num += 1;
                                        }
                                        if (!System.IO.Directory.Exists(text))
                                        {
                                            System.IO.Directory.CreateDirectory(text);
                                        }
                                        List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> list7 = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados2);
                                        dictionary = (Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados);
                                        list4 = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados3);
                                        if ((int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 4 || (int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 7)
                                        {
                                            if (dictionary.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe) && dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Arquivo.Length != 0)
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Nome + dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Extensao), dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_nfe].Arquivo);
                                                num3 += 1;
                                            }
                                            if (dictionary.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe) && dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Arquivo.Length != 0)
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Nome + dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Extensao), dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_cdnfe].Arquivo);
                                                num3 += 1;
                                            }
                                            flag = true;
                                        }
                                        if ((int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 4 || (int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 7 || (int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 6)
                                        {
                                            if (dictionary.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao))
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Nome + dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Extensao), dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_autorizacao].Arquivo);
                                                num2 += 1;
                                            }
                                            if (dictionary.ContainsKey(EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento))
                                            {
                                                System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Nome + dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Extensao), dictionary[EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.xml_protocolo_cancelamento].Arquivo);
                                                num2 += 1;
                                            }
                                            flag = true;
                                        }
                                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml arquivoDanfeXml in list7)
                                        {
                                            if (arquivoDanfeXml.Tipo == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_nfe)
                                            {
                                                EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoDanfeXml.Arquivo, text);
                                                num2 += 1;
                                            }
                                            if (arquivoDanfeXml.Tipo == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_cce)
                                            {
                                                EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoDanfeXml.Arquivo, text);
                                                num3 += 1;
                                            }
                                        }
                                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml arquivoDanfeXml2 in list4)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(arquivoDanfeXml2.Arquivo, text);
                                            num2 += 1;
                                        }
                                    }
                                    catch (System.Exception ex)
                                    {
                                        List<string> list8 = list2;
                                        string[] value2 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex.Message, "].", null };
                                        list8.Add(string.Concat(value2));
                                        num += 1;
                                    }
                                }
                            }
                            if ((int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 11)
                            {
                                try
                                {
                                    fiscalService.ObtemArquivosDacteXML(documentoFiscalGenerico.IdDocumentoFiscal, out binary, out dados);
                                    list5 = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binary);
                                    if (list5.Count > 0)
                                    {
                                        List<string> list9 = list2;
                                        string[] obj2 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value3 = list5.Select((string i) => i).ToArray();
                                        obj2[3] = string.Join(",", value3);
                                        obj2[4] = "].";
                                        list9.Add(string.Concat(obj2));
                                        num += 1;
                                    }
                                    if (!System.IO.Directory.Exists(text))
                                    {
                                        System.IO.Directory.CreateDirectory(text);
                                    }
                                    dictionary2 = (Dictionary<EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml, EvnoLia.AdaptiveERP.Suprimentos.Util.ArquivoDacteXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados);
                                    if (dictionary2.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte) && dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Nome + dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Extensao), dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cte].Arquivo);
                                        num3 += 1;
                                    }
                                    if (dictionary2.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte) && dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Nome + dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Extensao), dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cdcte].Arquivo);
                                        num3 += 1;
                                    }
                                    if (dictionary2.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Nome + dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Extensao), dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_cce].Arquivo);
                                        num2 += 1;
                                    }
                                    if (dictionary2.ContainsKey(EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Nome + dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Extensao), dictionary2[EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.xml_evento].Arquivo);
                                        num2 += 1;
                                    }
                                    foreach (EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml tipoArquivoDacteXml in dictionary2.Keys)
                                    {
                                        if (tipoArquivoDacteXml == EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.pdf_cte || tipoArquivoDacteXml == EvnoLia.AdaptiveERP.Suprimentos.Util.TipoArquivoDacteXml.pdf_cce)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(dictionary2[tipoArquivoDacteXml].Arquivo, text);
                                        }
                                    }
                                    flag = true;
                                }
                                catch (System.Exception ex2)
                                {
                                    List<string> list10 = list2;
                                    string[] value4 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex2.Message, "].", null };
                                    list10.Add(string.Concat(value4));
                                    num += 1;
                                }
                            }
                            if ((int)documentoFiscalGenerico.TipoModeloDocumentoFiscal == 12)
                            {
                                try
                                {
                                    fiscalService.ObtemArquivosDamdfeXML(documentoFiscalGenerico.IdDocumentoFiscal, out binary, out dados);
                                    list5 = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(binary);
                                    if (list5.Count > 0)
                                    {
                                        List<string> list11 = list2;
                                        string[] obj3 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value5 = list5.Select((string i) => i).ToArray();
                                        obj3[3] = string.Join(",", value5);
                                        obj3[4] = "].";
                                        list11.Add(string.Concat(obj3));
                                        num += 1;
                                    }
                                    if (!System.IO.Directory.Exists(text))
                                    {
                                        System.IO.Directory.CreateDirectory(text);
                                    }
                                    dictionary3 = (Dictionary<EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml, EvnoLia.AdaptiveERP.Transportes.Util.ArquivoDamdfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados);
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe) && dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_mdfe].Arquivo);
                                        num3 += 1;
                                    }
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe) && dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cdmdfe].Arquivo);
                                        num3 += 1;
                                    }
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe) && dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Arquivo.Length != 0)
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_cce_cdmdfe].Arquivo);
                                        num3 += 1;
                                    }
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_autorizacao].Arquivo);
                                        num2 += 1;
                                    }
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.xml_protocolo_encerramento].Arquivo);
                                        num2 += 1;
                                    }
                                    if (dictionary3.ContainsKey(EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe))
                                    {
                                        System.IO.File.WriteAllBytes(System.IO.Path.Combine(text, dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Nome + dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Extensao), dictionary3[EvnoLia.AdaptiveERP.Transportes.Util.TipoArquivoDamdfeXml.pdf_damdfe].Arquivo);
                                        num2 += 1;
                                    }
                                    flag = true;
                                }
                                catch (System.Exception ex3)
                                {
                                    List<string> list12 = list2;
                                    string[] value6 = new string[6] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", ex3.Message, "].", null };
                                    list12.Add(string.Concat(value6));
                                    num += 1;
                                }
                            }
                            if (documentoFiscalGenerico.Situacao == 99)
                            {
                                Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml> dictionary4 = new Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>();
                                long idDocumentoFiscal = documentoFiscalGenerico.IdDocumentoFiscal;
                                Binary dados4 = null;
                                Binary dados5 = EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(dictionary4);
                                try
                                {
                                    EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemArquivoXMLInutilizacao(this.IdEmpresa(), idDocumentoFiscal, out dados4, out dados5);
                                    list5 = (List<string>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados4);
                                    if (list5.Count > 0)
                                    {
                                        List<string> list13 = list2;
                                        string[] obj4 = new string[] { "Documento com a chave de acesso [", documentoFiscalGenerico.ChaveAcesso, "]. Erro [", null, null, null, null, null, null };
                                        string[] value7 = list5.Select((string i) => i).ToArray();
                                        obj4[3] = string.Join(",", value7);
                                        obj4[4] = "].";
                                        list13.Add(string.Concat(obj4));
                                        num += 1;
                                    }
                                    if (!System.IO.Directory.Exists(text))
                                    {
                                        System.IO.Directory.CreateDirectory(text);
                                    }
                                    dictionary4 = (Dictionary<EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml, EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoDanfeXml>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(dados5);
                                    foreach (EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml tipoArquivoDanfeXml2 in dictionary4.Keys)
                                    {
                                        if (tipoArquivoDanfeXml2 == EvnoLia.AdaptiveERP.Fiscal.Util.TipoArquivoDanfeXml.pdf_damdfe)
                                        {
                                            EvnoLia.PelvaLio.Util.PelvaLioHelper.DescompactarZip(dictionary4[tipoArquivoDanfeXml2].Arquivo, text);
                                            num2 += 1;
                                        }
                                    }
                                    flag = true;
                                }
                                catch (System.Exception ex4)
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, ex4.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                                }
                            }
                        }
                        if (num > 0)
                        {
                            using (EvnoLia.PelvaLio.FormListaErros formListaErros = new EvnoLia.PelvaLio.FormListaErros(list2, "Nota(s) com erro"))
                            {
                                formListaErros.ShowDialog((System.Windows.Forms.IWin32Window) this);
                            }
                            if (num < list.Count || flag)
                            {
                                base.InfoMsg("(" + num3 + ") DFE(s) obtidos com sucesso.\n (" + num2 + ") XML(s) obtidos com sucesso.");
                            }
                        }
                        else
                        {
                            base.InfoMsg("(" + num3 + ") DFE(s) obtidos com sucesso. \n (" + num2 + ") XML(s) obtidos com sucesso.");
                        }
                    }
                    catch (System.Exception ex5)
                    {
                        logger.Error(ex5.ToString());
                        DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "Erro ao baixar DFe/Xml: " + ex5.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    return;
                }
            }
        }

        private void btnReenviarEmail_Click(object sender, System.EventArgs e)
        {
            List<EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico> list = obtemDocumentosMarcados();
            list = list.Where((EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico n) => n.Situacao == 1 && n.TipoModeloDocumentoFiscal != 11 && n.TipoModeloDocumentoFiscal != 12).ToList<EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico>();
            if (list.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "Nenhum documento Confirmado foi selecionado.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                try
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "Deseja realmente reenviar o(s) e-mail(s)?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                    else
                    {
                        EvnoLia.AdaptiveERP.Fiscal.Server.IFiscalService fiscalService = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
                        foreach (EvnoLia.AdaptiveERP.Fiscal.Util.DocumentoFiscalGenerico documentoFiscalGenerico in list)
                        {
                            fiscalService.ReenviarEmailNFe(documentoFiscalGenerico.IdDocumentoFiscal);
                        }
                        DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "O(s) Documento(s) foi(foram) marcado(s) para reenvio!", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    return;
                }
                catch (System.Exception ex)
                {
                    logger.Error(ex.ToString());
                    DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, "Erro ao reenviar documentos: " + ex.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
            }
        }
    }
}
