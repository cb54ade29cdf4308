namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobal : EvnoLia.PelvaLio.FormBase
    {
        private void InitializeComponentPart4()
        {
            // 
            // lc_legenda
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_legenda)).Size = new System.Drawing.Size(1237, 24);
            // 
            // emptySpaceItem2
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Location = new System.Drawing.Point(1146, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Name = "emptySpaceItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Size = new System.Drawing.Size(91, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.pictureEdit1;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Location = new System.Drawing.Point(252, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).MaxSize = new System.Drawing.Size(145, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).MinSize = new System.Drawing.Size(134, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Size = new System.Drawing.Size(134, 24);
            (this.layoutControlItem9).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Text = "Cobrança em Carteira";
            (this.layoutControlItem9).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextSize = new System.Drawing.Size(105, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.pictureEdit2;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(386, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(171, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Text = "Cobrança por Boleto Bancário";
            (this.layoutControlItem10).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(142, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.pictureEdit5;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Location = new System.Drawing.Point(557, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Size = new System.Drawing.Size(188, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).Text = "Gerar NFe ao Gerar Faturamento";
            (this.layoutControlItem15).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextSize = new System.Drawing.Size(159, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem15)).TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.pictureEdit3;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Location = new System.Drawing.Point(745, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Size = new System.Drawing.Size(97, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Text = "NFe Pendente";
            (this.layoutControlItem11).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextSize = new System.Drawing.Size(68, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.pictureEdit4;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Location = new System.Drawing.Point(842, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Name = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Size = new System.Drawing.Size(101, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).Text = "NFe Cancelada";
            (this.layoutControlItem12).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextSize = new System.Drawing.Size(72, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem12)).TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.pictureEdit6;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(943, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(100, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Text = "NFe Denegada";
            (this.layoutControlItem13).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(71, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.pictureEdit7;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Location = new System.Drawing.Point(1043, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Name = "layoutControlItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Size = new System.Drawing.Size(103, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Text = "NFe Autorizada";
            (this.layoutControlItem14).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextSize = new System.Drawing.Size(74, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.pictureEdit13;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).CustomizationFormText = "Vinculado Manual pelo Usuário";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).MaxSize = new System.Drawing.Size(265, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).MinSize = new System.Drawing.Size(252, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Name = "layoutControlItem17";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Size = new System.Drawing.Size(252, 24);
            (this.layoutControlItem17).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Text = "Faturamento Bloqueado (Emissão/Vencimento)";
            (this.layoutControlItem17).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextLocation = DevExpress.Utils.Locations.Right;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextSize = new System.Drawing.Size(223, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextToControlDistance = 5;
            // 
            // lc_btnAbortar
            // 
            this.lc_btnAbortar.Control = this.btnAbortar;
            this.lc_btnAbortar.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).CustomizationFormText = "lc_btnAbortar";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).Location = new System.Drawing.Point(978, 181);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).MaxSize = new System.Drawing.Size(132, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).MinSize = new System.Drawing.Size(132, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).Name = "lc_btnAbortar";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).Size = new System.Drawing.Size(132, 26);
            this.lc_btnAbortar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_btnAbortar)).TextVisible = false;
            // 
            // lcFiltros
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.lcFiltros)).ExpandButtonVisible = true;
            ((DevExpress.XtraLayout.LayoutGroup)(this.lcFiltros)).ExpandOnDoubleClick = true;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lcFiltros.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_pesquisar,
            this.lc_limpar_pesquisa,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.lc_empresa_cobranca,
            this.lc_codigo_cliente,
            this.lc_nome_cliente,
            this.lc_vencimento_inicio,
            this.lc_vencimento_fim,
            this.lc_natureza_titulo,
            this.lc_situacao,
            this.lc_ClasseCliente,
            this.lc_grupo_empresas,
            this.lc_data_faturamento,
            this.lc_pesquisaAvancada,
            this.layoutControlItem16,
            this.lc_fatura_sem_empresa_cobranca,
            this.lc_ce_faturar_grupo_empresas,
            this.empDataFaturamento,
            this.lc_empresa_cadastro,
            this.lc_tipo_cobranca,
            this.lc_emissao_inicio,
            this.lc_emissao_fim,
            this.lc_fat_emissao_inicio,
            this.lc_fat_emissao_fim,
            this.emptySpaceItem5,
            this.layoutControlItem19,
            this.lc_tipo_faturamento,
            this.empSituacao});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lcFiltros)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lcFiltros)).Name = "lcFiltros";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lcFiltros)).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lcFiltros)).Size = new System.Drawing.Size(1247, 299);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lcFiltros)).Text = "Parâmetros de Pesquisa";
            // 
            // lc_pesquisar
            // 
            this.lc_pesquisar.Control = this.smpPesquisar;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).CustomizationFormText = "layoutControlItem10";
            this.lc_pesquisar.ImageOptions.Alignment = System.Drawing.ContentAlignment.BottomRight;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).Location = new System.Drawing.Point(937, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).MaxSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).MinSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).Name = "lc_pesquisar";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).Size = new System.Drawing.Size(100, 26);
            this.lc_pesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisar)).TextVisible = false;
            // 
            // lc_limpar_pesquisa
            // 
            this.lc_limpar_pesquisa.Control = this.simpleButtonLimparPesquisa;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).CustomizationFormText = "layoutControlItem9";
            this.lc_limpar_pesquisa.ImageOptions.Alignment = System.Drawing.ContentAlignment.BottomRight;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).Location = new System.Drawing.Point(1037, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).MaxSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).MinSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).Name = "lc_limpar_pesquisa";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).Size = new System.Drawing.Size(100, 26);
            this.lc_limpar_pesquisa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_limpar_pesquisa)).TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonLimparTela;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Location = new System.Drawing.Point(1137, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).MaxSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).MinSize = new System.Drawing.Size(100, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Name = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Location = new System.Drawing.Point(0, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Name = "emptySpaceItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Size = new System.Drawing.Size(457, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_empresa_cobranca
            // 
            this.lc_empresa_cobranca.Control = this.lookUpEditEmpresaCobranca;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cobranca)).Location = new System.Drawing.Point(0, 74);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cobranca)).Name = "lc_empresa_cobranca";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cobranca)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cobranca)).Text = "Empresa de Cobrança:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cobranca)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_codigo_cliente)).Location = new System.Drawing.Point(0, 122);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_codigo_cliente)).Name = "lc_codigo_cliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_codigo_cliente)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_codigo_cliente)).Text = "Cliente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_codigo_cliente)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_nome_cliente)).Location = new System.Drawing.Point(618, 122);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_nome_cliente)).Name = "lc_nome_cliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_nome_cliente)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_nome_cliente)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_nome_cliente)).TextVisible = false;
            // 
            // lc_vencimento_inicio
            // 
            this.lc_vencimento_inicio.Control = this.dateEditVencimentoInicio;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_inicio)).Location = new System.Drawing.Point(0, 170);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_inicio)).Name = "lc_vencimento_inicio";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_inicio)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_inicio)).Text = "Vencendo de:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_inicio)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_vencimento_fim
            // 
            this.lc_vencimento_fim.Control = this.dateEditVencimentoFim;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_fim)).Location = new System.Drawing.Point(618, 170);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_fim)).Name = "lc_vencimento_fim";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_fim)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_fim)).Text = "Até:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_vencimento_fim)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_natureza_titulo
            // 
            this.lc_natureza_titulo.Control = this.lookUpEditNaturezaTitulo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_natureza_titulo)).Location = new System.Drawing.Point(0, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_natureza_titulo)).Name = "lc_natureza_titulo";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_natureza_titulo)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_natureza_titulo)).Text = "Natureza:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_natureza_titulo)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditFSituacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).CustomizationFormText = "Situação:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).Location = new System.Drawing.Point(824, 218);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).Name = "lc_situacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).Size = new System.Drawing.Size(413, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).Text = "Situação:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_situacao)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_ClasseCliente
            // 
            this.lc_ClasseCliente.Control = this.lookClasseCliente;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).CustomizationFormText = "Tipo de Cobrança:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).Location = new System.Drawing.Point(618, 98);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).Name = "lc_ClasseCliente";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).Text = "Classe Cliente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ClasseCliente)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_grupo_empresas
            // 
            this.lc_grupo_empresas.Control = this.lookUpEditGrupoEmpresas;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).CustomizationFormText = "Grupo de Empresas:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).Location = new System.Drawing.Point(0, 98);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).Name = "lc_grupo_empresas";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).Text = "Grupo de Empresas:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_grupo_empresas)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_data_faturamento
            // 
            this.lc_data_faturamento.Control = this.dateEditDataFaturamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).CustomizationFormText = "Data do Faturamento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).Name = "lc_data_faturamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).Text = "Data do Faturamento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_data_faturamento)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_pesquisaAvancada
            // 
            this.lc_pesquisaAvancada.Control = this.checkPesquisaAvancada;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).Location = new System.Drawing.Point(797, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).MaxSize = new System.Drawing.Size(140, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).MinSize = new System.Drawing.Size(140, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).Name = "lc_pesquisaAvancada";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).Size = new System.Drawing.Size(140, 26);
            this.lc_pesquisaAvancada.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_pesquisaAvancada)).TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.smpTrocarModo;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Location = new System.Drawing.Point(1087, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).MaxSize = new System.Drawing.Size(150, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).MinSize = new System.Drawing.Size(150, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextVisible = false;
            // 
            // lc_fatura_sem_empresa_cobranca
            // 
            this.lc_fatura_sem_empresa_cobranca.Control = this.checkEditFaturarSemEmpresaCobranca;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).Location = new System.Drawing.Point(597, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).MaxSize = new System.Drawing.Size(200, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).MinSize = new System.Drawing.Size(200, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).Name = "lc_fatura_sem_empresa_cobranca";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).Size = new System.Drawing.Size(200, 26);
            this.lc_fatura_sem_empresa_cobranca.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fatura_sem_empresa_cobranca)).TextVisible = false;
            // 
            // lc_ce_faturar_grupo_empresas
            // 
            this.lc_ce_faturar_grupo_empresas.Control = this.checkEditFaturarGrupoEmpresas;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).Location = new System.Drawing.Point(457, 242);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).MaxSize = new System.Drawing.Size(140, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).MinSize = new System.Drawing.Size(140, 23);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).Name = "lc_ce_faturar_grupo_empresas";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).Size = new System.Drawing.Size(140, 26);
            this.lc_ce_faturar_grupo_empresas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_ce_faturar_grupo_empresas)).TextVisible = false;
            // 
            // empDataFaturamento
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empDataFaturamento)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empDataFaturamento)).Location = new System.Drawing.Point(618, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empDataFaturamento)).Name = "empDataFaturamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empDataFaturamento)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empDataFaturamento)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_empresa_cadastro
            // 
            this.lc_empresa_cadastro.Control = this.lookUpEditEmpresaCadastro;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).CustomizationFormText = "Empresa de Cadastro:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).Location = new System.Drawing.Point(618, 74);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).Name = "lc_empresa_cadastro";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).Text = "Empresa de Cadastro:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_empresa_cadastro)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEditITipoCobranca;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).CustomizationFormText = "Tipo de Cobrança:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).Location = new System.Drawing.Point(618, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).Name = "lc_tipo_cobranca";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).Text = "Tipo de Cobrança:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_cobranca)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_emissao_inicio
            // 
            this.lc_emissao_inicio.Control = this.dateEmissaoInicio;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_inicio)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_inicio)).Name = "lc_emissao_inicio";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_inicio)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_inicio)).Text = "Emitidos de:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_inicio)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_emissao_fim
            // 
            this.lc_emissao_fim.Control = this.dateEmissaoFim;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_fim)).Location = new System.Drawing.Point(618, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_fim)).Name = "lc_emissao_fim";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_fim)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_fim)).Text = "Até:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_emissao_fim)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_fat_emissao_inicio
            // 
            this.lc_fat_emissao_inicio.Control = this.dateFatEmissaoIni;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).CustomizationFormText = "Faturados de:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).Location = new System.Drawing.Point(0, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).Name = "lc_fat_emissao_inicio";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).Size = new System.Drawing.Size(618, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).Text = "Emitido de:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_inicio)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_fat_emissao_fim
            // 
            this.lc_fat_emissao_fim.Control = this.dateFatEmissaoFim;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).CustomizationFormText = "Até:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).Location = new System.Drawing.Point(618, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).Name = "lc_fat_emissao_fim";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).Size = new System.Drawing.Size(619, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).Text = "Até:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_fat_emissao_fim)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // emptySpaceItem5
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Location = new System.Drawing.Point(208, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Name = "emptySpaceItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).Size = new System.Drawing.Size(879, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem5)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lblTipoOperacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Size = new System.Drawing.Size(208, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Text = "Tipo de Operação:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_tipo_faturamento
            // 
            this.lc_tipo_faturamento.Control = this.checkedComboBoxEditTipoFaturamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).CustomizationFormText = "Tipo de Faturamento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).Location = new System.Drawing.Point(0, 218);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).Name = "lc_tipo_faturamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).Size = new System.Drawing.Size(412, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).Text = "Tipo de Faturamento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.lc_tipo_faturamento)).TextSize = new System.Drawing.Size(109, 13);
            // 
            // empSituacao
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empSituacao)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empSituacao)).Location = new System.Drawing.Point(412, 218);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empSituacao)).Name = "empSituacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empSituacao)).Size = new System.Drawing.Size(412, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.empSituacao)).TextSize = new System.Drawing.Size(0, 0);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Local Destino Arquivo Conferência";
            // 
            // popupGrade
            // 
            this.popupGrade.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barVisualizarDetalhes),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditarObservacao),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAlterarVencimento),
            new DevExpress.XtraBars.LinkPersistInfo(this.barImprimirTela),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExpandirColunas, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLegenda)});
            this.popupGrade.Manager = this.barManager1;
            this.popupGrade.Name = "popupGrade";
            // 
            // FormFaturamentoGlobal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1251, 613);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormFaturamentoGlobal";
            this.Text = "FormFaturamentoGlobal";
            this.Load += new System.EventHandler(this.FormFaturamentoGlobal_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageFatGlobal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImpressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindImpressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLinha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageImpressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProcessamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFaturaSelecionada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalAcrescimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTituloFaturamentoGlobal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTituloFaturamentoGlobal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageGerarBoleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageGerarNFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEmissaoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditTipoFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturarGrupoEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFaturamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturarSemEmpresaCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresaCadastro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditITipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookClasseCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPesquisaAvancada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFatEmissaoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_resultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ControleGridFat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_principal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_acrescimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_liquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_faturar_imprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar_detalhes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fatura_selecionada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ControleGridImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_legenda_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_legenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnAbortar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_pesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ClasseCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisaAvancada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fatura_sem_empresa_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ce_faturar_grupo_empresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empDataFaturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fat_emissao_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fat_emissao_fim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_faturamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupGrade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
