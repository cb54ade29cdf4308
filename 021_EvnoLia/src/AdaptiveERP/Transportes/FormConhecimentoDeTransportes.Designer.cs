using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Container;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {


        private void InitializeComponentPart2()
        {
            // 
            // calcEditICMSDesoneracao
            // 
            calcEditICMSDesoneracao.Location = new Point(238, 429);
            calcEditICMSDesoneracao.MenuManager = barManager1;
            calcEditICMSDesoneracao.Name = "calcEditICMSDesoneracao";
            calcEditICMSDesoneracao.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditICMSDesoneracao.Size = new Size(380, 20);
            calcEditICMSDesoneracao.StyleController = layoutControl1;
            calcEditICMSDesoneracao.TabIndex = 79;
            // 
            // dateEditVencimentoParcela
            // 
            dateEditVencimentoParcela.EditValue = null;
            dateEditVencimentoParcela.Location = new Point(836, 261);
            dateEditVencimentoParcela.MenuManager = barManager1;
            dateEditVencimentoParcela.Name = "dateEditVencimentoParcela";
            dateEditVencimentoParcela.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateEditVencimentoParcela.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateEditVencimentoParcela.Size = new Size(390, 20);
            dateEditVencimentoParcela.StyleController = layoutControl1;
            dateEditVencimentoParcela.TabIndex = 77;
            // 
            // lookUpEditTipoCobranca
            // 
            lookUpEditTipoCobranca.Location = new Point(238, 285);
            lookUpEditTipoCobranca.MenuManager = barManager1;
            lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            lookUpEditTipoCobranca.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTipoCobranca.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoCobranca.Properties.NullText = "";
            lookUpEditTipoCobranca.Size = new Size(380, 20);
            lookUpEditTipoCobranca.StyleController = layoutControl1;
            lookUpEditTipoCobranca.TabIndex = 76;
            // 
            // lookUpEditModeloDocumentoFiscal
            // 
            lookUpEditModeloDocumentoFiscal.Location = new Point(238, 45);
            lookUpEditModeloDocumentoFiscal.MenuManager = barManager1;
            lookUpEditModeloDocumentoFiscal.Name = "lookUpEditModeloDocumentoFiscal";
            lookUpEditModeloDocumentoFiscal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditModeloDocumentoFiscal.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditModeloDocumentoFiscal.Properties.NullText = "";
            lookUpEditModeloDocumentoFiscal.Size = new Size(380, 20);
            lookUpEditModeloDocumentoFiscal.StyleController = layoutControl1;
            lookUpEditModeloDocumentoFiscal.TabIndex = 65;
            lookUpEditModeloDocumentoFiscal.EditValueChanged += lookUpEdit5_EditValueChanged;
            // 
            // dateEditEmissao
            // 
            dateEditEmissao.EditValue = null;
            dateEditEmissao.Location = new Point(836, 69);
            dateEditEmissao.MenuManager = barManager1;
            dateEditEmissao.Name = "dateEditEmissao";
            dateEditEmissao.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            dateEditEmissao.Size = new Size(390, 20);
            dateEditEmissao.StyleController = layoutControl1;
            dateEditEmissao.TabIndex = 7;
            // 
            // buttonEditRemetente
            // 
            buttonEditRemetente.Campo = null;
            buttonEditRemetente.CampoDetalhe = null;
            buttonEditRemetente.CondicaoAdicional = null;
            buttonEditRemetente.IdEmpresa = null;
            buttonEditRemetente.IdListaValor = null;
            buttonEditRemetente.IdProgramaEntidadeVinculada = null;
            buttonEditRemetente.IrParaEntidade = null;
            buttonEditRemetente.Location = new Point(238, 117);
            buttonEditRemetente.MenuManager = barManager1;
            buttonEditRemetente.Name = "buttonEditRemetente";
            buttonEditRemetente.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            buttonEditRemetente.Size = new Size(98, 20);
            buttonEditRemetente.StyleController = layoutControl1;
            buttonEditRemetente.TabIndex = 14;
            buttonEditRemetente.Leave += buttonEditRemetente_Leave;
            buttonEditRemetente.Validated += buttonEditRemetente_Validated;
            // 
            // textEditCodRemetente
            // 
            textEditCodRemetente.Location = new Point(340, 117);
            textEditCodRemetente.MenuManager = barManager1;
            textEditCodRemetente.Name = "textEditCodRemetente";
            textEditCodRemetente.Size = new Size(886, 20);
            textEditCodRemetente.StyleController = layoutControl1;
            textEditCodRemetente.TabIndex = 15;
            // 
            // buttonEditDestinatario
            // 
            buttonEditDestinatario.Campo = null;
            buttonEditDestinatario.CampoDetalhe = null;
            buttonEditDestinatario.CondicaoAdicional = null;
            buttonEditDestinatario.IdEmpresa = null;
            buttonEditDestinatario.IdListaValor = null;
            buttonEditDestinatario.IdProgramaEntidadeVinculada = null;
            buttonEditDestinatario.IrParaEntidade = null;
            buttonEditDestinatario.Location = new Point(238, 141);
            buttonEditDestinatario.MenuManager = barManager1;
            buttonEditDestinatario.Name = "buttonEditDestinatario";
            buttonEditDestinatario.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            buttonEditDestinatario.Size = new Size(98, 20);
            buttonEditDestinatario.StyleController = layoutControl1;
            buttonEditDestinatario.TabIndex = 16;
            buttonEditDestinatario.Leave += buttonEditDestinatario_Leave;
            buttonEditDestinatario.Validated += buttonEditDestinatario_Validated;
            // 
            // lookUpEditTipoCTe
            // 
            lookUpEditTipoCTe.Location = new Point(836, 93);
            lookUpEditTipoCTe.MenuManager = barManager1;
            lookUpEditTipoCTe.Name = "lookUpEditTipoCTe";
            lookUpEditTipoCTe.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTipoCTe.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoCTe.Properties.NullText = "";
            lookUpEditTipoCTe.Size = new Size(390, 20);
            lookUpEditTipoCTe.StyleController = layoutControl1;
            lookUpEditTipoCTe.TabIndex = 34;
            lookUpEditTipoCTe.EditValueChanged += lookUpEdit2_EditValueChanged;
            // 
            // lookUpEditNatureza
            // 
            lookUpEditNatureza.Location = new Point(836, 45);
            lookUpEditNatureza.MenuManager = barManager1;
            lookUpEditNatureza.Name = "lookUpEditNatureza";
            lookUpEditNatureza.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditNatureza.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditNatureza.Properties.NullText = "";
            lookUpEditNatureza.Size = new Size(390, 20);
            lookUpEditNatureza.StyleController = layoutControl1;
            lookUpEditNatureza.TabIndex = 66;
            lookUpEditNatureza.EditValueChanged += lookUpEditNatureza_EditValueChanged;
            lookUpEditNatureza.Leave += lookUpEditNatureza_Leave;
            // 
            // lookUpEditTomador
            // 
            lookUpEditTomador.Location = new Point(238, 93);
            lookUpEditTomador.MenuManager = barManager1;
            lookUpEditTomador.Name = "lookUpEditTomador";
            lookUpEditTomador.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTomador.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTomador.Properties.NullText = "";
            lookUpEditTomador.Size = new Size(380, 20);
            lookUpEditTomador.StyleController = layoutControl1;
            lookUpEditTomador.TabIndex = 68;
            lookUpEditTomador.EditValueChanged += lookUpEdit8_EditValueChanged;
            // 
            // spinEditNumero
            // 
            spinEditNumero.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditNumero.Location = new Point(238, 69);
            spinEditNumero.MenuManager = barManager1;
            spinEditNumero.Name = "spinEditNumero";
            spinEditNumero.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            spinEditNumero.Size = new Size(380, 20);
            spinEditNumero.StyleController = layoutControl1;
            spinEditNumero.TabIndex = 75;
            // 
            // memoEdit5
            // 
            memoEdit5.Location = new Point(238, 477);
            memoEdit5.MaximumSize = new Size(0, 45);
            memoEdit5.MenuManager = barManager1;
            memoEdit5.MinimumSize = new Size(0, 45);
            memoEdit5.Name = "memoEdit5";
            memoEdit5.Properties.MaxLength = 255;
            memoEdit5.Size = new Size(988, 45);
            memoEdit5.StyleController = layoutControl1;
            memoEdit5.TabIndex = 54;
            // 
            // textEditCodDestinatario
            // 
            textEditCodDestinatario.Location = new Point(340, 141);
            textEditCodDestinatario.MenuManager = barManager1;
            textEditCodDestinatario.Name = "textEditCodDestinatario";
            textEditCodDestinatario.Size = new Size(886, 20);
            textEditCodDestinatario.StyleController = layoutControl1;
            textEditCodDestinatario.TabIndex = 17;
            // 
            // lookUpEditTipoFrete
            // 
            lookUpEditTipoFrete.Location = new Point(238, 189);
            lookUpEditTipoFrete.Name = "lookUpEditTipoFrete";
            lookUpEditTipoFrete.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTipoFrete.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoFrete.Properties.NullText = "";
            lookUpEditTipoFrete.Size = new Size(380, 20);
            lookUpEditTipoFrete.StyleController = layoutControl1;
            lookUpEditTipoFrete.TabIndex = 21;
            // 
            // lookUpEditTipoServico
            // 
            lookUpEditTipoServico.Location = new Point(836, 189);
            lookUpEditTipoServico.MenuManager = barManager1;
            lookUpEditTipoServico.Name = "lookUpEditTipoServico";
            lookUpEditTipoServico.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTipoServico.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoServico.Properties.NullText = "";
            lookUpEditTipoServico.Size = new Size(390, 20);
            lookUpEditTipoServico.StyleController = layoutControl1;
            lookUpEditTipoServico.TabIndex = 21;
            // 
            // calcEditTotalCarga
            // 
            calcEditTotalCarga.Location = new Point(238, 213);
            calcEditTotalCarga.MenuManager = barManager1;
            calcEditTotalCarga.Name = "calcEditTotalCarga";
            calcEditTotalCarga.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditTotalCarga.Properties.EditFormat.FormatString = "N2";
            calcEditTotalCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditTotalCarga.Properties.MaxLength = 12;
            calcEditTotalCarga.Size = new Size(380, 20);
            calcEditTotalCarga.StyleController = layoutControl1;
            calcEditTotalCarga.TabIndex = 43;
            // 
            // calcEditValorFrete
            // 
            calcEditValorFrete.Location = new Point(836, 213);
            calcEditValorFrete.MenuManager = barManager1;
            calcEditValorFrete.Name = "calcEditValorFrete";
            calcEditValorFrete.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditValorFrete.Properties.EditFormat.FormatString = "N2";
            calcEditValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcEditValorFrete.Properties.MaxLength = 12;
            calcEditValorFrete.Size = new Size(390, 20);
            calcEditValorFrete.StyleController = layoutControl1;
            calcEditValorFrete.TabIndex = 42;
            calcEditValorFrete.Leave += calcEditValorFrete_Leave;
            // 
            // textEdit8
            // 
            textEdit8.Location = new Point(238, 309);
            textEdit8.MenuManager = barManager1;
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new Size(988, 20);
            textEdit8.StyleController = layoutControl1;
            textEdit8.TabIndex = 71;
            // 
            // lookUpEditMunicipioInicio
            // 
            lookUpEditMunicipioInicio.Location = new Point(238, 165);
            lookUpEditMunicipioInicio.MenuManager = barManager1;
            lookUpEditMunicipioInicio.Name = "lookUpEditMunicipioInicio";
            lookUpEditMunicipioInicio.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditMunicipioInicio.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditMunicipioInicio.Properties.NullText = "";
            lookUpEditMunicipioInicio.Size = new Size(380, 20);
            lookUpEditMunicipioInicio.StyleController = layoutControl1;
            lookUpEditMunicipioInicio.TabIndex = 72;
            lookUpEditMunicipioInicio.EditValueChanged += lookUpEditMunicipioInicio_EditValueChanged;
            lookUpEditMunicipioInicio.Leave += lookUpEditMunicipioInicio_Leave;
            // 
            // lookUpEditMunicipioFim
            // 
            lookUpEditMunicipioFim.Location = new Point(836, 165);
            lookUpEditMunicipioFim.MenuManager = barManager1;
            lookUpEditMunicipioFim.Name = "lookUpEditMunicipioFim";
            lookUpEditMunicipioFim.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditMunicipioFim.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditMunicipioFim.Properties.NullText = "";
            lookUpEditMunicipioFim.Size = new Size(390, 20);
            lookUpEditMunicipioFim.StyleController = layoutControl1;
            lookUpEditMunicipioFim.TabIndex = 73;
            lookUpEditMunicipioFim.EditValueChanged += lookUpEditMunicipioFim_EditValueChanged;
            lookUpEditMunicipioFim.Leave += lookUpEditMunicipioFim_Leave;
            // 
            // lookUpEditCstICMS
            // 
            lookUpEditCstICMS.Location = new Point(238, 357);
            lookUpEditCstICMS.MenuManager = barManager1;
            lookUpEditCstICMS.Name = "lookUpEditCstICMS";
            lookUpEditCstICMS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditCstICMS.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditCstICMS.Properties.NullText = "";
            lookUpEditCstICMS.Size = new Size(380, 20);
            lookUpEditCstICMS.StyleController = layoutControl1;
            lookUpEditCstICMS.TabIndex = 23;
            // 
            // calcEditBaseICMS
            // 
            calcEditBaseICMS.Location = new Point(238, 381);
            calcEditBaseICMS.Name = "calcEditBaseICMS";
            calcEditBaseICMS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditBaseICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            calcEditBaseICMS.Size = new Size(380, 20);
            calcEditBaseICMS.StyleController = layoutControl1;
            calcEditBaseICMS.TabIndex = 29;
            // 
            // calcEditAliquotaICMS
            // 
            calcEditAliquotaICMS.Location = new Point(836, 381);
            calcEditAliquotaICMS.Name = "calcEditAliquotaICMS";
            calcEditAliquotaICMS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditAliquotaICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            calcEditAliquotaICMS.Size = new Size(390, 20);
            calcEditAliquotaICMS.StyleController = layoutControl1;
            calcEditAliquotaICMS.TabIndex = 29;
            // 
            // lookUpEditTipoTributacaoICMS
            // 
            lookUpEditTipoTributacaoICMS.Location = new Point(836, 357);
            lookUpEditTipoTributacaoICMS.MenuManager = barManager1;
            lookUpEditTipoTributacaoICMS.Name = "lookUpEditTipoTributacaoICMS";
            lookUpEditTipoTributacaoICMS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditTipoTributacaoICMS.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditTipoTributacaoICMS.Properties.NullText = "";
            lookUpEditTipoTributacaoICMS.Size = new Size(390, 20);
            lookUpEditTipoTributacaoICMS.StyleController = layoutControl1;
            lookUpEditTipoTributacaoICMS.TabIndex = 24;
            // 
            // calcEditBaseICMSReduzida
            // 
            calcEditBaseICMSReduzida.Location = new Point(238, 405);
            calcEditBaseICMSReduzida.Name = "calcEditBaseICMSReduzida";
            calcEditBaseICMSReduzida.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditBaseICMSReduzida.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            calcEditBaseICMSReduzida.Size = new Size(380, 20);
            calcEditBaseICMSReduzida.StyleController = layoutControl1;
            calcEditBaseICMSReduzida.TabIndex = 29;
            // 
            // calcEditICMS
            // 
            calcEditICMS.Location = new Point(836, 405);
            calcEditICMS.Name = "calcEditICMS";
            calcEditICMS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            calcEditICMS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            calcEditICMS.Size = new Size(390, 20);
            calcEditICMS.StyleController = layoutControl1;
            calcEditICMS.TabIndex = 29;
            // 
            // lookUpEditCFOP
            // 
            lookUpEditCFOP.Location = new Point(238, 333);
            lookUpEditCFOP.MenuManager = barManager1;
            lookUpEditCFOP.Name = "lookUpEditCFOP";
            lookUpEditCFOP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lookUpEditCFOP.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lookUpEditCFOP.Properties.NullText = "";
            lookUpEditCFOP.Size = new Size(988, 20);
            lookUpEditCFOP.StyleController = layoutControl1;
            lookUpEditCFOP.TabIndex = 22;
            // 
            // memoEdit2
            // 
            memoEdit2.Location = new Point(238, 611);
            memoEdit2.MaximumSize = new Size(0, 81);
            memoEdit2.MenuManager = barManager1;
            memoEdit2.MinimumSize = new Size(0, 81);
            memoEdit2.Name = "memoEdit2";
            memoEdit2.Properties.MaxLength = 255;
            memoEdit2.Size = new Size(988, 81);
            memoEdit2.StyleController = layoutControl1;
            memoEdit2.TabIndex = 46;
            // 
            // memoEdit3
            // 
            memoEdit3.Location = new Point(238, 526);
            memoEdit3.MaximumSize = new Size(0, 81);
            memoEdit3.MenuManager = barManager1;
            memoEdit3.MinimumSize = new Size(0, 81);
            memoEdit3.Name = "memoEdit3";
            memoEdit3.Properties.MaxLength = 2000;
            memoEdit3.Size = new Size(988, 81);
            memoEdit3.StyleController = layoutControl1;
            memoEdit3.TabIndex = 47;
            // 
            // sbCalcularImposto
            // 
            sbCalcularImposto.Location = new Point(1080, 696);
            sbCalcularImposto.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            sbCalcularImposto.Name = "sbCalcularImposto";
            sbCalcularImposto.Size = new Size(146, 21);
            sbCalcularImposto.StyleController = layoutControl1;
            sbCalcularImposto.TabIndex = 78;
            sbCalcularImposto.Text = "&Calcular Imposto";
            sbCalcularImposto.Click += sbCalcularImposto_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { lc_dados_conhecimento_transportes });
            Root.Name = "Root";
            Root.Size = new Size(1250, 751);
            Root.TextVisible = false;
            // 
            // lc_dados_conhecimento_transportes
            // 
            lc_dados_conhecimento_transportes.Items.AddRange(new BaseLayoutItem[] { lc_data_emissao, lc_codigo_remetente, lc_nome_remetente, lc_codigo_destinatario, lc_tipo_cte, lc_modelo_documento_fiscal, lc_natureza_operacao, lc_tomador_servico, lc_numero, lc_nome_destinatario, lc_tipo_frete, lc_tipo_servico, lc_valor_total_carga, lc_valor_frete, lc_produto_predominante, lc_cfop, lc_cst_icms, lc_tipo_tributacao_icms, lc_base_icms, lc_aliquota_icms, lc_base_icms_reduzida, lc_icms, lc_observacao, lc_municipio_inicio_prestacao, lc_municipio_fim_prestacao, emptySpaceItem3, lc_informacao_complementar_contribuinte, lc_informacao_adicional_fiscal, lc_tipo_cobranca_parcela, lc_vencimento_parcela, layoutControlItem7, emptySpaceItem6, lc_icms_desoneracao, lc_codigo_beneficio_fiscal, lc_aliquota_icms_desoneracao, emptySpaceItem7, lc_codigo_unidade_medida_carga, lc_tipo_medida_carga, lc_quantidade_carga });
            lc_dados_conhecimento_transportes.Location = new Point(0, 0);
            lc_dados_conhecimento_transportes.Name = "lc_dados_conhecimento_transportes";
            lc_dados_conhecimento_transportes.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignWithChildren;
            lc_dados_conhecimento_transportes.Size = new Size(1230, 731);
            lc_dados_conhecimento_transportes.Text = "Dados Conhecimento de Transporte";
            // 
            // lc_data_emissao
            // 
            lc_data_emissao.Control = dateEditEmissao;
            lc_data_emissao.Location = new Point(598, 24);
            lc_data_emissao.Name = "lc_data_emissao";
            lc_data_emissao.OptionsTableLayoutItem.ColumnIndex = 1;
            lc_data_emissao.OptionsTableLayoutItem.RowIndex = 1;
            lc_data_emissao.Size = new Size(608, 24);
            lc_data_emissao.TextSize = new Size(202, 13);
            // 
            // lc_codigo_remetente
            // 
            lc_codigo_remetente.Control = buttonEditRemetente;
            lc_codigo_remetente.Location = new Point(0, 72);
            lc_codigo_remetente.Name = "lc_codigo_remetente";
            lc_codigo_remetente.OptionsTableLayoutItem.ColumnIndex = 1;
            lc_codigo_remetente.OptionsTableLayoutItem.RowIndex = 4;
            lc_codigo_remetente.Size = new Size(316, 24);
            lc_codigo_remetente.TextSize = new Size(202, 13);
            // 
            // lc_nome_remetente
            // 
            lc_nome_remetente.Control = textEditCodRemetente;
            lc_nome_remetente.Location = new Point(316, 72);
            lc_nome_remetente.Name = "lc_nome_remetente";
            lc_nome_remetente.OptionsTableLayoutItem.RowIndex = 5;
            lc_nome_remetente.Size = new Size(890, 24);
            lc_nome_remetente.TextSize = new Size(0, 0);
            lc_nome_remetente.TextVisible = false;
            // 
            // lc_codigo_destinatario
            // 
            lc_codigo_destinatario.Control = buttonEditDestinatario;
            lc_codigo_destinatario.Location = new Point(0, 96);
            lc_codigo_destinatario.Name = "lc_codigo_destinatario";
            lc_codigo_destinatario.OptionsTableLayoutItem.ColumnIndex = 1;
            lc_codigo_destinatario.OptionsTableLayoutItem.RowIndex = 5;
            lc_codigo_destinatario.Size = new Size(316, 24);
            lc_codigo_destinatario.TextSize = new Size(202, 13);
            // 
            // lc_tipo_cte
            // 
            lc_tipo_cte.Control = lookUpEditTipoCTe;
            lc_tipo_cte.Location = new Point(598, 48);
            lc_tipo_cte.Name = "lc_tipo_cte";
            lc_tipo_cte.Size = new Size(608, 24);
            lc_tipo_cte.TextSize = new Size(202, 13);
            // 
            // lc_modelo_documento_fiscal
            // 
            lc_modelo_documento_fiscal.Control = lookUpEditModeloDocumentoFiscal;
            lc_modelo_documento_fiscal.Location = new Point(0, 0);
            lc_modelo_documento_fiscal.Name = "lc_modelo_documento_fiscal";
            lc_modelo_documento_fiscal.Size = new Size(598, 24);
            lc_modelo_documento_fiscal.TextSize = new Size(202, 13);
            // 
            // lc_natureza_operacao
            // 
            lc_natureza_operacao.Control = lookUpEditNatureza;
            lc_natureza_operacao.Location = new Point(598, 0);
            lc_natureza_operacao.Name = "lc_natureza_operacao";
            lc_natureza_operacao.Size = new Size(608, 24);
            lc_natureza_operacao.TextSize = new Size(202, 13);
            // 
            // lc_tomador_servico
            // 
            lc_tomador_servico.Control = lookUpEditTomador;
            lc_tomador_servico.Location = new Point(0, 48);
            lc_tomador_servico.Name = "lc_tomador_servico";
            lc_tomador_servico.Size = new Size(598, 24);
            lc_tomador_servico.TextSize = new Size(202, 13);
            // 
            // lc_numero
            // 
            lc_numero.Control = spinEditNumero;
            lc_numero.Location = new Point(0, 24);
            lc_numero.Name = "lc_numero";
            lc_numero.Size = new Size(598, 24);
            lc_numero.TextSize = new Size(202, 13);
            // 
            // lc_nome_destinatario
            // 
            lc_nome_destinatario.Control = textEditCodDestinatario;
            lc_nome_destinatario.Location = new Point(316, 96);
            lc_nome_destinatario.Name = "lc_nome_destinatario";
            lc_nome_destinatario.OptionsTableLayoutItem.RowIndex = 6;
            lc_nome_destinatario.Size = new Size(890, 24);
            lc_nome_destinatario.TextSize = new Size(0, 0);
            lc_nome_destinatario.TextVisible = false;
            // 
            // lc_tipo_frete
            // 
            lc_tipo_frete.Control = lookUpEditTipoFrete;
            lc_tipo_frete.CustomizationFormText = "lc_tipo_servico";
            lc_tipo_frete.Location = new Point(0, 144);
            lc_tipo_frete.Name = "lc_tipo_frete";
            lc_tipo_frete.Size = new Size(598, 24);
            lc_tipo_frete.TextSize = new Size(202, 13);
            // 
            // lc_tipo_servico
            // 
            lc_tipo_servico.Control = lookUpEditTipoServico;
            lc_tipo_servico.Location = new Point(598, 144);
            lc_tipo_servico.Name = "lc_tipo_servico";
            lc_tipo_servico.Size = new Size(608, 24);
            lc_tipo_servico.TextSize = new Size(202, 13);
            // 
            // lc_valor_total_carga
            // 
            lc_valor_total_carga.Control = calcEditTotalCarga;
            lc_valor_total_carga.Location = new Point(0, 168);
            lc_valor_total_carga.Name = "lc_valor_total_carga";
            lc_valor_total_carga.Size = new Size(598, 24);
            lc_valor_total_carga.TextSize = new Size(202, 13);
            // 
            // lc_valor_frete
            // 
            lc_valor_frete.Control = calcEditValorFrete;
            lc_valor_frete.Location = new Point(598, 168);
            lc_valor_frete.Name = "lc_valor_frete";
            lc_valor_frete.Size = new Size(608, 24);
            lc_valor_frete.TextSize = new Size(202, 13);
            // 
            // lc_produto_predominante
            // 
            lc_produto_predominante.Control = textEdit8;
            lc_produto_predominante.Location = new Point(0, 264);
            lc_produto_predominante.Name = "lc_produto_predominante";
            lc_produto_predominante.Size = new Size(1206, 24);
            lc_produto_predominante.TextSize = new Size(202, 13);
            // 
            // lc_cfop
            // 
            lc_cfop.Control = lookUpEditCFOP;
            lc_cfop.Location = new Point(0, 288);
            lc_cfop.Name = "lc_cfop";
            lc_cfop.Size = new Size(1206, 24);
            lc_cfop.TextSize = new Size(202, 13);
            // 
            // lc_cst_icms
            // 
            lc_cst_icms.Control = lookUpEditCstICMS;
            lc_cst_icms.Location = new Point(0, 312);
            lc_cst_icms.Name = "lc_cst_icms";
            lc_cst_icms.Size = new Size(598, 24);
            lc_cst_icms.TextSize = new Size(202, 13);
            // 
            // lc_tipo_tributacao_icms
            // 
            lc_tipo_tributacao_icms.Control = lookUpEditTipoTributacaoICMS;
            lc_tipo_tributacao_icms.Location = new Point(598, 312);
            lc_tipo_tributacao_icms.Name = "lc_tipo_tributacao_icms";
            lc_tipo_tributacao_icms.Size = new Size(608, 24);
            lc_tipo_tributacao_icms.TextSize = new Size(202, 13);
            // 
            // lc_base_icms
            // 
            lc_base_icms.Control = calcEditBaseICMS;
            lc_base_icms.CustomizationFormText = "layoutControlItem4";
            lc_base_icms.Location = new Point(0, 336);
            lc_base_icms.Name = "lc_base_icms";
            lc_base_icms.Size = new Size(598, 24);
            lc_base_icms.TextSize = new Size(202, 13);
            // 
            // lc_aliquota_icms
            // 
            lc_aliquota_icms.Control = calcEditAliquotaICMS;
            lc_aliquota_icms.CustomizationFormText = "layoutControlItem4";
            lc_aliquota_icms.Location = new Point(598, 336);
            lc_aliquota_icms.Name = "lc_aliquota_icms";
            lc_aliquota_icms.Size = new Size(608, 24);
            lc_aliquota_icms.TextSize = new Size(202, 13);
            // 
            // lc_base_icms_reduzida
            // 
            lc_base_icms_reduzida.Control = calcEditBaseICMSReduzida;
            lc_base_icms_reduzida.CustomizationFormText = "layoutControlItem4";
            lc_base_icms_reduzida.Location = new Point(0, 360);
            lc_base_icms_reduzida.Name = "lc_base_icms_reduzida";
            lc_base_icms_reduzida.Size = new Size(598, 24);
            lc_base_icms_reduzida.TextSize = new Size(202, 13);
            // 
            // lc_icms
            // 
            lc_icms.Control = calcEditICMS;
            lc_icms.CustomizationFormText = "layoutControlItem4";
            lc_icms.Location = new Point(598, 360);
            lc_icms.Name = "lc_icms";
            lc_icms.Size = new Size(608, 24);
            lc_icms.TextSize = new Size(202, 13);
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEdit5;
            lc_observacao.Location = new Point(0, 432);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new Size(1206, 49);
            lc_observacao.TextSize = new Size(202, 13);
            // 
            // lc_municipio_inicio_prestacao
            // 
            lc_municipio_inicio_prestacao.Control = lookUpEditMunicipioInicio;
            lc_municipio_inicio_prestacao.Location = new Point(0, 120);
            lc_municipio_inicio_prestacao.Name = "lc_municipio_inicio_prestacao";
            lc_municipio_inicio_prestacao.Size = new Size(598, 24);
            lc_municipio_inicio_prestacao.TextSize = new Size(202, 13);
            // 
            // lc_municipio_fim_prestacao
            // 
            lc_municipio_fim_prestacao.Control = lookUpEditMunicipioFim;
            lc_municipio_fim_prestacao.Location = new Point(598, 120);
            lc_municipio_fim_prestacao.Name = "lc_municipio_fim_prestacao";
            lc_municipio_fim_prestacao.Size = new Size(608, 24);
            lc_municipio_fim_prestacao.TextSize = new Size(202, 13);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(0, 676);
            emptySpaceItem3.Name = "emptySpaceItem3";
        }
    }
}
