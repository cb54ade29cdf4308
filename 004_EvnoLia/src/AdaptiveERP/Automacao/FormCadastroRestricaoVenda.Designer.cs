using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCadastroRestricaoVenda
    {
        /// <summary>
        /// The form's controls (written from the fields and the bindings the form names): one layout item per bound
        /// field, in groups; the master binding source on restricao_venda of DSRestricaoVenda.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dsRestricaoVenda = new DSRestricaoVenda();
            restricaoVendaBindingSource = new BindingSource(components) { DataMember = "restricao_venda", DataSource = dsRestricaoVenda };
            layoutControl1 = new LayoutControl { Dock = DockStyle.Fill };
            layoutControlGroup1 = new LayoutControlGroup { Text = "Restrição de Venda", GroupBordersVisible = false, Location = new System.Drawing.Point(0, 0) };
            emptySpaceItemCodigo = new EmptySpaceItem();
            emptySpaceItem1 = new EmptySpaceItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlGroup2 = new LayoutControlGroup { Text = "Restrição", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(870, 174) };
            textEditCodigo = new PelvaLioTextEdit();
            lc_codigo = new LayoutControlItem { Control = textEditCodigo, Text = "Código", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            textEditStatus = new PelvaLioTextEdit();
            lc_status = new LayoutControlItem { Control = textEditStatus, Text = "Situação", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            lookUpEditEmpresa = new PelvaLioLookUpEdit();
            lc_empresa = new LayoutControlItem { Control = lookUpEditEmpresa, Text = "Empresa", Location = new System.Drawing.Point(0, 24), Size = new System.Drawing.Size(430, 24) };
            lookUpEditGrupoEmpresa = new PelvaLioLookUpEdit();
            lc_grupo_empresa = new LayoutControlItem { Control = lookUpEditGrupoEmpresa, Text = "Grupo Empresa", Location = new System.Drawing.Point(430, 24), Size = new System.Drawing.Size(430, 24) };
            dateEditInicioValidade = new PelvaLioDateEdit();
            lc_inicio_validade = new LayoutControlItem { Control = dateEditInicioValidade, Text = "Início Validade", Location = new System.Drawing.Point(0, 48), Size = new System.Drawing.Size(430, 24) };
            dateEditFimValidade = new PelvaLioDateEdit();
            lc_fim_validade = new LayoutControlItem { Control = dateEditFimValidade, Text = "Fim Validade", Location = new System.Drawing.Point(430, 48), Size = new System.Drawing.Size(430, 24) };
            timeEditHorarioInicio = new TimeEdit();
            lc_horario_inicio = new LayoutControlItem { Control = timeEditHorarioInicio, Text = "Horário Início", Location = new System.Drawing.Point(0, 72), Size = new System.Drawing.Size(430, 24) };
            timeEditHorarioFim = new TimeEdit();
            lc_horario_fim = new LayoutControlItem { Control = timeEditHorarioFim, Text = "Horário Fim", Location = new System.Drawing.Point(430, 72), Size = new System.Drawing.Size(430, 24) };
            lookUpEditTipoValidacao = new PelvaLioLookUpEdit();
            lc_tipo_validacao = new LayoutControlItem { Control = lookUpEditTipoValidacao, Text = "Tipo Validação", Location = new System.Drawing.Point(0, 96), Size = new System.Drawing.Size(430, 24) };
            checkEdit1 = new CheckEdit();
            lc_customizado = new LayoutControlItem { Control = checkEdit1, Text = "Customizado", Location = new System.Drawing.Point(430, 96), Size = new System.Drawing.Size(430, 24) };
            textEdit4 = new PelvaLioTextEdit();
            lc_uuid = new LayoutControlItem { Control = textEdit4, Text = "UUID", Location = new System.Drawing.Point(0, 120), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lc_codigo, lc_status, lc_empresa, lc_grupo_empresa, lc_inicio_validade, lc_fim_validade, lc_horario_inicio, lc_horario_fim, lc_tipo_validacao, lc_customizado, lc_uuid });
            layoutControlGroup6 = new LayoutControlGroup { Text = "Dias", Location = new System.Drawing.Point(0, 174), Size = new System.Drawing.Size(870, 126) };
            checkEditDomingo = new CheckEdit();
            lc_aplica_restricao_domingo = new LayoutControlItem { Control = checkEditDomingo, Text = "Domingo", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            checkEditSegunda = new CheckEdit();
            lc_aplica_restricao_segunda = new LayoutControlItem { Control = checkEditSegunda, Text = "Segunda", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            checkEditTerca = new CheckEdit();
            lc_aplica_restricao_terca = new LayoutControlItem { Control = checkEditTerca, Text = "Terça", Location = new System.Drawing.Point(0, 24), Size = new System.Drawing.Size(430, 24) };
            checkEditQuarta = new CheckEdit();
            lc_aplica_restricao_quarta = new LayoutControlItem { Control = checkEditQuarta, Text = "Quarta", Location = new System.Drawing.Point(430, 24), Size = new System.Drawing.Size(430, 24) };
            checkEditQuinta = new CheckEdit();
            lc_aplica_restricao_quinta = new LayoutControlItem { Control = checkEditQuinta, Text = "Quinta", Location = new System.Drawing.Point(0, 48), Size = new System.Drawing.Size(430, 24) };
            checkEditSexta = new CheckEdit();
            lc_aplica_restricao_sexta = new LayoutControlItem { Control = checkEditSexta, Text = "Sexta", Location = new System.Drawing.Point(430, 48), Size = new System.Drawing.Size(430, 24) };
            checkEditSabado = new CheckEdit();
            lc_aplica_restricao_sabado = new LayoutControlItem { Control = checkEditSabado, Text = "Sábado", Location = new System.Drawing.Point(0, 72), Size = new System.Drawing.Size(430, 24) };
            checkEditFeriado = new CheckEdit();
            lc_aplica_restricao_feriado = new LayoutControlItem { Control = checkEditFeriado, Text = "Feriado", Location = new System.Drawing.Point(430, 72), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] { lc_aplica_restricao_domingo, lc_aplica_restricao_segunda, lc_aplica_restricao_terca, lc_aplica_restricao_quarta, lc_aplica_restricao_quinta, lc_aplica_restricao_sexta, lc_aplica_restricao_sabado, lc_aplica_restricao_feriado });
            layoutControlGroup3 = new LayoutControlGroup { Text = "Aplicação", Location = new System.Drawing.Point(0, 300), Size = new System.Drawing.Size(870, 174) };
            buttonEditCliente = new PelvaLioButtonEdit();
            lc_cliente = new LayoutControlItem { Control = buttonEditCliente, Text = "Cliente", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            textEdit1 = new PelvaLioTextEdit();
            lc_nome_cliente = new LayoutControlItem { Control = textEdit1, Text = "Nome Cliente", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            lookUpEditClasseCliente = new PelvaLioLookUpEdit();
            lc_classe_cliente = new LayoutControlItem { Control = lookUpEditClasseCliente, Text = "Classe Cliente", Location = new System.Drawing.Point(0, 24), Size = new System.Drawing.Size(430, 24) };
            buttonEditItem = new PelvaLioButtonEdit();
            lc_item = new LayoutControlItem { Control = buttonEditItem, Text = "Item", Location = new System.Drawing.Point(0, 48), Size = new System.Drawing.Size(430, 24) };
            textEdit3 = new PelvaLioTextEdit();
            lc_denominacao_item = new LayoutControlItem { Control = textEdit3, Text = "Denominação Item", Location = new System.Drawing.Point(430, 48), Size = new System.Drawing.Size(430, 24) };
            lookUpEditCategoriaItem = new PelvaLioLookUpEdit();
            lc_categoria_item = new LayoutControlItem { Control = lookUpEditCategoriaItem, Text = "Categoria Item", Location = new System.Drawing.Point(0, 72), Size = new System.Drawing.Size(430, 24) };
            buttonEditFormaRecebimento = new PelvaLioButtonEdit();
            lc_forma_recebimento = new LayoutControlItem { Control = buttonEditFormaRecebimento, Text = "Forma Recebimento", Location = new System.Drawing.Point(0, 96), Size = new System.Drawing.Size(430, 24) };
            textEdit9 = new PelvaLioTextEdit();
            lc_denominacao_forma_recebimento = new LayoutControlItem { Control = textEdit9, Text = "Denominação Forma", Location = new System.Drawing.Point(430, 96), Size = new System.Drawing.Size(430, 24) };
            lookUpEditTipoRecebimento = new PelvaLioLookUpEdit();
            lc_tipo_recebimento = new LayoutControlItem { Control = lookUpEditTipoRecebimento, Text = "Tipo Recebimento", Location = new System.Drawing.Point(0, 120), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { lc_cliente, lc_nome_cliente, lc_classe_cliente, lc_item, lc_denominacao_item, lc_categoria_item, lc_forma_recebimento, lc_denominacao_forma_recebimento, lc_tipo_recebimento });
            layoutControlGroup7 = new LayoutControlGroup { Text = "Script de Venda", Location = new System.Drawing.Point(0, 474), Size = new System.Drawing.Size(870, 78) };
            buttonEditScript = new PelvaLioButtonEdit();
            lc_script_venda = new LayoutControlItem { Control = buttonEditScript, Text = "Script Venda", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            textEditScript = new PelvaLioTextEdit();
            lc_denominacao_script_venda = new LayoutControlItem { Control = textEditScript, Text = "Denominação Script", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            textEditParametro1 = new PelvaLioTextEdit();
            lc_parametro1 = new LayoutControlItem { Control = textEditParametro1, Text = "Parâmetro 1", Location = new System.Drawing.Point(0, 24), Size = new System.Drawing.Size(430, 24) };
            textEditParametro2 = new PelvaLioTextEdit();
            lc_parametro2 = new LayoutControlItem { Control = textEditParametro2, Text = "Parâmetro 2", Location = new System.Drawing.Point(430, 24), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup7.Items.AddRange(new BaseLayoutItem[] { lc_script_venda, lc_denominacao_script_venda, lc_parametro1, lc_parametro2 });
            layoutControlGroup4 = new LayoutControlGroup { Text = "Tags", Location = new System.Drawing.Point(0, 552), Size = new System.Drawing.Size(870, 54) };
            tokenEditTagsInclusao = new AdaptiveTokenEdit();
            layoutControlItem2 = new LayoutControlItem { Control = tokenEditTagsInclusao, Text = "Tags Inclusão", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            tokenEditTagsExclusao = new AdaptiveTokenEdit();
            layoutControlItem3 = new LayoutControlItem { Control = tokenEditTagsExclusao, Text = "Tags Exclusão", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem3 });
            layoutControlGroup5 = new LayoutControlGroup { Text = "Controle", Location = new System.Drawing.Point(0, 606), Size = new System.Drawing.Size(870, 126) };
            lookUpEdit6 = new PelvaLioLookUpEdit();
            lc_usuario_cadastro = new LayoutControlItem { Control = lookUpEdit6, Text = "Usuário Cadastro", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(430, 24) };
            textEdit6 = new PelvaLioTextEdit();
            lc_data_cadastro = new LayoutControlItem { Control = textEdit6, Text = "Data Cadastro", Location = new System.Drawing.Point(430, 0), Size = new System.Drawing.Size(430, 24) };
            lookUpEdit8 = new PelvaLioLookUpEdit();
            lc_usuario_aprovacao = new LayoutControlItem { Control = lookUpEdit8, Text = "Usuário Aprovação", Location = new System.Drawing.Point(0, 24), Size = new System.Drawing.Size(430, 24) };
            textEdit5 = new PelvaLioTextEdit();
            lc_data_aprovacao = new LayoutControlItem { Control = textEdit5, Text = "Data Aprovação", Location = new System.Drawing.Point(430, 24), Size = new System.Drawing.Size(430, 24) };
            lookUpEdit9 = new PelvaLioLookUpEdit();
            lc_usuario_desativacao = new LayoutControlItem { Control = lookUpEdit9, Text = "Usuário Desativação", Location = new System.Drawing.Point(0, 48), Size = new System.Drawing.Size(430, 24) };
            textEdit2 = new PelvaLioTextEdit();
            lc_data_desativacao = new LayoutControlItem { Control = textEdit2, Text = "Data Desativação", Location = new System.Drawing.Point(430, 48), Size = new System.Drawing.Size(430, 24) };
            memoEditObservacao = new PelvaLioMemoEdit();
            lc_observacao = new LayoutControlItem { Control = memoEditObservacao, Text = "Observação", Location = new System.Drawing.Point(0, 72), Size = new System.Drawing.Size(430, 24) };
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { lc_usuario_cadastro, lc_data_cadastro, lc_usuario_aprovacao, lc_data_aprovacao, lc_usuario_desativacao, lc_data_desativacao, lc_observacao });
            layoutControlGroup1.Size = new System.Drawing.Size(870, 732);
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup6, layoutControlGroup3, layoutControlGroup7, layoutControlGroup4, layoutControlGroup5 });
            layoutControl1.Root = layoutControlGroup1;
            Controls.Add(layoutControl1);
            Controls.SetChildIndex(layoutControl1, 0);
            ClientSize = new System.Drawing.Size(890, 752);
            Text = "Restrição de Venda";
        }
    }
}
