/*
 * Sets up a customer maintenance form: it ties customer columns and detail tables to the screen,
 * registers the extra actions, and saves the record's tags after an insert. ConfiguraFormulario
 * runs first and does the layout work for each action type. While inserting, it narrows the
 * person, vehicle and identifier lookups; otherwise it loads the client users, portal logs and the
 * driver and vehicle selection lists from dSCliente. VerificaFuncionalidadeExtraHabilitada enables
 * or disables each registered action from the first customer row. PreparaInclusao checks the data
 * before the record is included, and PosCliqueAdicionar saves the tags typed in tokenEditTags
 * under the new customer's id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab.ViewInfo;

using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Corporativo
{
  public partial class FormCadastroCliente : FormPadraoManutencaoFormulario
  {
    private readonly Dictionary<long, string> cachePessoa = new Dictionary<long, string>();

    /// <summary>
    /// Driver selection entries keyed by id_motorista_cliente. ConfiguraFormulario refills this
    /// outside inclusion, with every entry unselected, and shows its Values through
    /// bindingSourceListaMotorista.
    /// </summary>
    private Dictionary<long, MotoristaClienteRestricao> motoristaCliente = new Dictionary<long, MotoristaClienteRestricao>();

    /// <summary>
    /// Vehicle selection entries keyed by id_veiculo_cliente. They are built the same way as
    /// motoristaCliente and shown through bindingSourceListaVeiculo.
    /// </summary>
    private Dictionary<long, VeiculoClienteRestricao> veiculosCliente = new Dictionary<long, VeiculoClienteRestricao>();

    public FormCadastroCliente()
    {
      this.InitializeComponent();
      // clienteBindingSource is created inside InitializeComponent, so it can only become the
      // master binding source after that call.
      BindingSourceMaster = clienteBindingSource;
    }

    protected override void ConfiguraFormulario()
    {
      // The customer id is bound to two layout items, the code field and the name field.
      AdicionaLigacaoCampo("id_cliente", lc_codigo_cliente, lc_nome_cliente);

      if (TipoAcao == TipoAcaoFormulario.Incluir)
      {
        // While inserting, the person lookup excludes any vw_pessoa row whose id already exists in
        // cliente. This stops one person from being registered as a customer twice.
        buttonEditCodigoPessoa.CondicaoAdicional = $@"NOT EXISTS(SELECT 1 FROM cliente c WHERE c.id_cliente = vw_pessoa.id_pessoa)";
      }

      // Each call ties one column of the customer row to the layout item (or items) that edits or
      // shows it.
      AdicionaLigacaoCampo("tipo_cliente", layoutControlItem4);
      AdicionaLigacaoCampo("exige_veiculo", layoutControlItem3);
      AdicionaLigacaoCampo("exige_requisicao", layoutControlItem2);
      AdicionaLigacaoCampo("exige_placa_veiculo", lc_exige_placa_veiculo);
      AdicionaLigacaoCampo("exige_odometro", lc_exige_odometro);
      AdicionaLigacaoCampo("exige_nome_motorista", lc_nome_motorista);
      AdicionaLigacaoCampo("exige_numero_requisicao", lc_exige_numero_autorizacao);
      AdicionaLigacaoCampo("tipo_controle_vale_motorista", lc_tipo_controle_vale_motorista);
      AdicionaLigacaoCampo("permite_adiantamento_fc", lc_permite_adiantamento_cliente);
      AdicionaLigacaoCampo("restringir_empresa", layoutControlItem15);
      AdicionaLigacaoCampo("id_classe_cliente", layoutControlItem13);
      AdicionaLigacaoCampo("sobrepoe_parametros_classe", layoutControlItem9);
      AdicionaLigacaoCampo("desconto_padrao", layoutControlItem21);
      AdicionaLigacaoCampo("acrescimo_padrao", layoutControlItem22);
      AdicionaLigacaoCampo("bloquear_credito_por_atraso", layoutControlItemBloquearCreditoPorAtraso);
      AdicionaLigacaoCampo("controlar_empenho", layoutControlItemControlarEmpenho);
      AdicionaLigacaoCampo("id_tipo_faturamento", layoutControlItem16);
      AdicionaLigacaoCampo("situacao", layoutControlItem6);
      AdicionaLigacaoCampo("data_cadastro", layoutControlItem11);
      AdicionaLigacaoCampo("data_aprovacao", layoutControlItem10);
      AdicionaLigacaoCampo("data_bloqueio", layoutControlItem18);
      AdicionaLigacaoCampo("data_desativacao", layoutControlItem12);
      AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
      AdicionaLigacaoCampo("id_mensagem_fiscal", layoutControlItem20);
      AdicionaLigacaoCampo("exige_motorista", lc_exige_motorista);
      AdicionaLigacaoCampo("exige_senha_motorista", lc_exige_senha_motorista);
      AdicionaLigacaoCampo("bloqueia_cnh_vencido", lc_bloqueia_cnh);
      AdicionaLigacaoCampo("controla_odometro", lc_controla_odometro);
      AdicionaLigacaoCampo("exibe_requisicao_pdv", lc_exibe_autorizacao_pdv);
      AdicionaLigacaoCampo("controla_limite_veiculo", lc_controla_limite_veiculo);
      AdicionaLigacaoCampo("controla_capacidade_tanque", lc_controla_capacidade_tanque);
      AdicionaLigacaoCampo("controla_combustivel_liberado", lc_controla_combustivel_liberado);
      AdicionaLigacaoCampo("restringir_item", lc_restringir_item);
      AdicionaLigacaoCampo("restringir_tipo_recebimento", lc_restringir_tipo_recebimento);
      AdicionaLigacaoCampo("senha", layoutControlItem25);
      AdicionaLigacaoCampo("cartao_fidelidade", lc_cartao_fidelidade);
      AdicionaLigacaoCampo("envia_email_venda", lc_envia_email_venda);
      AdicionaLigacaoCampo("envia_email_fatura", lc_envia_email_fatura);
      AdicionaLigacaoCampo("habilita_geracao_ponto", lc_habilita_geracao_ponto);
      AdicionaLigacaoCampo("limite_vale_motorista", lc_limite_vale_motorista);
      AdicionaLigacaoCampo("id_tipo_fatura_vale_motorista", lc_tipo_fatura_vale_motorista);
      AdicionaLigacaoCampo("id_tipo_cobranca_vale_motorista", lc_tipo_cobranca_vale_motorista);
      AdicionaLigacaoCampo("registrar_motorista_titulo_rece", lc_registrar_motorista_tr);
      AdicionaLigacaoCampo("dias_atraso_permitido", lc_dias_atraso_permitido);
      AdicionaLigacaoCampo("mensagem_venda", lc_mensagem_venda);
      AdicionaLigacaoCampo("id_empresa_cobranca", lc_empresa_cobranca);
      AdicionaLigacaoCampo("id_empresa_cadastro", lc_empresa_cadastro);
      AdicionaLigacaoCampo("imprimir_comprovante_venda", lc_imprimir_comprovante);
      AdicionaLigacaoCampo("id_tipo_cobranca", lc_tipo_cobranca);
      AdicionaLigacaoCampo("valida_acesso_usuario_comum_portal_cliente", lc_valida_acesso_usuario);
      AdicionaLigacaoCampo("id_usuario_cadastro", lc_usuario_cad_nome);
      AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alt_nome);
      AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_apr_nome);
      AdicionaLigacaoCampo("id_usuario_desativacao", lc_usuario_des_nome);
      AdicionaLigacaoCampo("id_usuario_bloqueio", lc_usuario_blo_nome);
      AdicionaLigacaoCampo("liquida_fatura_np_pista", lc_permite_np_pista);
      AdicionaLigacaoCampo("liquida_titulo_np_avulso_pista", lc_permite_np_avulsa_pista);
      AdicionaLigacaoCampo("liquida_fatura_vm_pista", lc_permite_vm_pista);
      AdicionaLigacaoCampo("liquida_titulo_vm_avulso_pista", lc_permite_vm_avulsa_pista);
      AdicionaLigacaoCampo("liquida_fatura_vf_pista", lc_permite_vf_pista);
      AdicionaLigacaoCampo("liquida_titulo_vf_avulso_pista", lc_permite_vf_avulsa_pista);
      AdicionaLigacaoCampo("vias_danfe", lc_vias_danfe);
      AdicionaLigacaoCampo("tipo_emissao_documento_fiscal", lc_tipo_emissao_documento_fiscal);
      AdicionaLigacaoCampo("exige_token_motorista", lc_exige_token_motorista);
      AdicionaLigacaoCampo("valor_maximo_troca_numerario", lc_valor_maximo_troca_numerario);
      AdicionaLigacaoCampo("valor_maximo_troca_numerario_dia", lc_valor_maximo_troca_numerario_dia);
      AdicionaLigacaoCampo("permite_troca_numerario", lc_permite_lancar_troca);
      AdicionaLigacaoCampo("restringir_forma_recebimento", lc_restringir_forma_recebimento);
      AdicionaLigacaoCampo("consumidor_padrao", lc_consumidor_padrao);
      AdicionaLigacaoCampo("exige_assinatura_digital_nota_prazo", lc_exige_assinatura_digital_np);
      AdicionaLigacaoCampo("id_grupo_economico", lc_codido_grupo_economico, lc_grupo_economico);
      AdicionaLigacaoCampo("restringir_programa_fidelizacao", lc_restringir_program_fidelidade);
      // Detail tables are tied to their grid views here. Tables whose grids show a foreign key's
      // code and description register that display before the AdicionaLigacaoDetalhe call for the
      // same table, as with restricao_item_cliente below.
      AdicionaLigacaoDetalhe("veiculo_cliente", gridViewVeiculos);
      AdicionaLigacaoDetalhe("motorista_cliente", gridViewMotoristas);
      AdicionaLigacaoDetalhe("restricao_empresa_cliente", gridViewRestricaoEmpresa);
      AdicionaLigacaoDetalhe("restricao_tipo_recebto_cliente", gridViewRestricaoTipoRecebimento);
      AdicionaLigacaoDetalhe("usuario_cliente", gridViewUsuarioCliente);

      RegistraDisplayChaveEstrangeiraGridDetalhe("restricao_item_cliente", "id_item", gridColumnCodigoItem2, gridColumDescricaoItem2);
      AdicionaLigacaoDetalhe("restricao_item_cliente", gridViewRestricaoItem);

      // Only while inserting is the vehicle lookup narrowed to this customer's id; when editing,
      // the condition stays empty and the lookup is not filtered. While inserting, the new row is
      // still the binding source's pending one (not yet in the table).
      string condicaoVeiculoCliente = string.Empty;
      if (TipoAcao == TipoAcaoFormulario.Incluir)
      {
        // While inserting, Current is a DataRowView, and its id_cliente is concatenated into a
        // SQL-like filter text. For example, id 57 gives "id_cliente = 57".
        condicaoVeiculoCliente = string.Concat("id_cliente = ", ((DataRowView)clienteBindingSource.Current).Row["id_cliente"]);
      }
      string condicaoIdentificador = string.Empty;
      if (TipoAcao == TipoAcaoFormulario.Incluir)
      {
        // While inserting, an automation identifier can only be picked when no
        // identificador_cliente row links it with a null fim_validade.
        condicaoIdentificador = $@"NOT EXISTS(SELECT 1 FROM identificador_cliente WHERE id_identificador_automacao = vw_identificador_automacao.id_identificador_automacao AND fim_validade IS NULL)";
      }
      // Two lookup columns of the same identificador_cliente grid get separate conditions.
      // Vehicles are filtered by customer and identifiers by open link.
      RegistraDisplayChaveEstrangeiraGridDetalhe("identificador_cliente", "id_veiculo_cliente", gridColumnPlacaVeiculo, gridColumnVeiculo, condicaoVeiculoCliente);
      RegistraDisplayChaveEstrangeiraGridDetalhe("identificador_cliente", "id_identificador_automacao", gridColumnCodigoIdentificador, gridColumnIdentificador, condicaoIdentificador);

      AdicionaLigacaoDetalhe("identificador_cliente", gridViewIdentificadorCliente);

      RegistraDisplayChaveEstrangeiraGridDetalhe("restricao_cliente_forma_recebimento", "id_forma_recebimento", gridColumnFormaRecebimento, gridColumn1);

      AdicionaLigacaoDetalhe("restricao_cliente_forma_recebimento", gridViewRestricaoFormaRecebimento);

      // Every action is offered only in the Manter action type. The only exception is the
      // sale-conditions action, which also works in Visualizar.
      // VerificaFuncionalidadeExtraHabilitada then decides per action whether it is enabled.
      RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR_CLIENTE, new[] { TipoAcaoFormulario.Manter }, AtivaCliente), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_BLOQUEAR_CLIENTE, new[] { TipoAcaoFormulario.Manter }, BloqueiaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR_CLIENTE, new[] { TipoAcaoFormulario.Manter }, DesativaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_RESETAR_SENHA_MOTORISTA, new[] { TipoAcaoFormulario.Manter }, ResetarSenhaMotorista), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_ZERAR_TOKEN_MOTORISTA, new[] { TipoAcaoFormulario.Manter }, ZerarTokenMotorista));
      RegistraAcaoFormulario(new AcaoFormulario(FE_RESETAR_SENHA_CLIENTE, new[] { TipoAcaoFormulario.Manter }, ResetarSenhaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_ZERAR_SENHA_CLIENTE, new[] { TipoAcaoFormulario.Manter }, ZerarSenhaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_RESETAR_CONTRA_SENHA_CLIENTE, new[] { TipoAcaoFormulario.Manter }, ResetarContraSenhaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_ZERAR_CONTRA_SENHA_CLIENTE, new[] { TipoAcaoFormulario.Manter }, ZerarContraSenhaCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_RESETAR_SENHA_USUARIO_CLIENTE, new[] { TipoAcaoFormulario.Manter }, ResetarSenhaUsuarioCliente));
      RegistraAcaoFormulario(new AcaoFormulario(FE_INVALIDAR_IDENTIFICADOR, new[] { TipoAcaoFormulario.Manter }, InvalidarIdentificador), true);
      RegistraAcaoFormulario(new AcaoFormulario(FE_EXIBIR_CONDICOES_VENDA, new[] { TipoAcaoFormulario.Manter, TipoAcaoFormulario.Visualizar }, ExibirCondicoesVenda), true);

      // While inserting, the three client-user and portal-log tabs are hidden. Otherwise, the
      // lookups below are filtered by the id of dSCliente.cliente.Rows[0], so a customer row must
      // already be loaded at that point.
      if (TipoAcao == TipoAcaoFormulario.Incluir)
      {
        xtraTabPageUsuarioCliente.PageVisible = false;
        xtraTabPageAcessoUsuarioCliente.PageVisible = false;
        xtraTabPagePortaLog.PageVisible = false;
      }
      else
      {
        ConfiguraLookupCombo(lookUpEditUsuarioCliente, LV_USUARIO_CLIENTE, selecaoTodosVisivel: true, textoSelecaoTodos: "Selecione o usuário cliente", string.Concat("id_cliente = ", (dSCliente.cliente.Rows[0] as DSCliente.clienteRow)!.id_cliente));
        ConfiguraLookupCombo(lookUpEditLogUsuarioCliente, LV_USUARIO_CLIENTE, selecaoTodosVisivel: true, textoSelecaoTodos: "Selecione o usuário cliente", string.Concat("id_cliente = ", (dSCliente.cliente.Rows[0] as DSCliente.clienteRow)!.id_cliente));
        ConfiguraLookupCombo(lookUpEditLogEntidade, LV_ENTIDADE_PORTAL_LOG, selecaoTodosVisivel: true, textoSelecaoTodos: "Selecione uma entidade");

        ConfiguraGridNaoEditavel(gridViewAcessoUsuarioCliente);
        ConfiguraGridNaoEditavel(gridViewPortalLog);

        HabilitaDesabilitaCamposPesquisa(true);
        HabilitaDesabilitaCamposPesquisaLogPortal(true);

        // The dictionaries are replaced rather than cleared. Dictionary.Add throws if two rows
        // share an id, so the ids in each detail table must be unique.
        motoristaCliente = new Dictionary<long, MotoristaClienteRestricao>();
        veiculosCliente = new Dictionary<long, VeiculoClienteRestricao>();

        foreach (DSCliente.veiculo_clienteRow veiculo in dSCliente.veiculo_cliente.Rows)
        {
          veiculosCliente.Add(veiculo.id_veiculo_cliente, new VeiculoClienteRestricao
          {
            IdVeiculoCliente = veiculo.id_veiculo_cliente,
            Denominacao = veiculo.denominacao,
            Placa = veiculo.placa,
            Selecionado = false
          });
        }

        foreach (DSCliente.motorista_clienteRow motorista in dSCliente.motorista_cliente.Rows)
        {
          motoristaCliente.Add(motorista.id_motorista_cliente, new MotoristaClienteRestricao
          {
            IdMotoristaCliente = motorista.id_motorista_cliente,
            Nome = motorista.nome,
            Selecionado = false
          });
        }

        // The binding sources get the dictionaries' Values collections. These reflect later
        // changes to the same dictionaries.
        bindingSourceListaMotorista.DataSource = motoristaCliente.Values;
        bindingSourceListaVeiculo.DataSource = veiculosCliente.Values;
      }

      // Token sources are refreshed before EditValue is assigned the stored tags.
      tokenEditTags.RefreshTokens();

      if (TipoAcao == TipoAcaoFormulario.Manter || TipoAcao == TipoAcaoFormulario.Visualizar)
      {
        // The stored tags are read by customer id and the program's entity id. This happens only
        // when editing or viewing, because during inclusion no saved record exists to read from.
        string tags = PelvaLio.Sessao.DicionarioService.ObtemTagsRegistro(((clienteBindingSource.Current as DataRowView)!.Row as DSCliente.clienteRow)!.id_cliente, base.Programa.IdEntidade);
        tokenEditTags.EditValue = tags;
      }

      if(TipoAcao == TipoAcaoFormulario.Visualizar)
      {
        // In view mode the tag editor cannot be changed, and the tab key skips it.
        tokenEditTags.ReadOnly = true;
        tokenEditTags.TabStop = false;
      }

      // Both grids are read-only, and their panels start hidden until VisualizarContratoCredito or
      // VisualizarCondicaoVenda is called with true.
      ConfiguraGridNaoEditavel(gridViewClienteContratoCredito);
      ConfiguraGridNaoEditavel(gridViewCondicaoVenda);
      VisualizarContratoCredito(false);
      VisualizarCondicaoVenda(false);

      // Including credit contracts is allowed when that program's key is present in the main
      // form's menu tree. Approval is checked separately as a functionality permission under the
      // same key.
      permiteIncluirContratoCredito = (PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
      ProgramasArvoreMenu.ContainsKey("083A8063665E44FC9111DBF562C5B825");

      permiteAprovarContratoCredito = PelvaLio.Sessao.DicionarioService.ValidaPermissaoFuncionalidade("083A8063665E44FC9111DBF562C5B825",
        20027L);

      if (!permiteIncluirContratoCredito)
      {
        lci_SBAdicionarContratoCredito.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }

      // The economic group id loaded with the record is kept in grupoEconomicoAnterior. The cast
      // assumes Tag holds a boxed long whenever it is not null or DBNull.
      if (!IsNullOrDbNull(buttonEditGrupoEconomico.Tag))
      {
        grupoEconomicoAnterior = (long)buttonEditGrupoEconomico.Tag;
      }

      // The sale-conditions tab stays visible only if the program is in the menu tree and its
      // Acessar, Editar, Excluir and Incluir flags are all nonzero. The || short-circuits, so the
      // indexer is never reached when ContainsKey is false, and that avoids a
      // KeyNotFoundException.
      if ((!(PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
        ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONDICAO_VENDA)) ||
        ((PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
         ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Acessar == 0 ||
         (PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
         ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Editar == 0 ||
         (PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
         ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Excluir == 0 ||
         (PelvaLio.Sessao.FormPrincipal as PelvaLio.FormPrincipal)!.
         ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].Incluir == 0))
      {
        xtraTabPageCondicaoVenda.PageVisible = false;
      }
    }

    /// <summary>
    /// Decides per extra action whether it is enabled. Actions not listed fall through to the base
    /// class. The three situation actions read the first customer row and stay disabled when no row
    /// is loaded. For example, with situacao 4 the block action is disabled, while activate and
    /// deactivate are enabled.
    /// </summary>
    protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
    {
      switch (IdFuncionalidadeExtra)
      {
        case FE_ATIVAR_CLIENTE:
          if (dSCliente.cliente.Rows.Count > 0)
            return (dSCliente.cliente.Rows[0] as DSCliente.clienteRow)!.situacao != 1;
          else
            return false;

        case FE_BLOQUEAR_CLIENTE:
          if (dSCliente.cliente.Rows.Count > 0)
            return (dSCliente.cliente.Rows[0] as DSCliente.clienteRow)!.situacao != 4;
          else
            return false;

        case FE_DESATIVAR_CLIENTE:
          if (dSCliente.cliente.Rows.Count > 0)
            return (dSCliente.cliente.Rows[0] as DSCliente.clienteRow)!.situacao != 2;
          else
            return false;

        // Resetting a driver password needs a loaded customer and at least one row in
        // motorista_cliente.
        case FE_RESETAR_SENHA_MOTORISTA:
          if (dSCliente.cliente.Rows.Count > 0)
            return dSCliente.motorista_cliente.Rows.Count > 0;
          else
            return false;

        case FE_ZERAR_TOKEN_MOTORISTA:
          return true;

        case FE_RESETAR_SENHA_CLIENTE:
          return true;

        case FE_ZERAR_CONTRA_SENHA_CLIENTE:
          return true;

        case FE_RESETAR_SENHA_USUARIO_CLIENTE:
          return true;

        case FE_INVALIDAR_IDENTIFICADOR:
          // Invalidating is enabled when at least one identificador_cliente row has a null
          // fim_validade, meaning an identifier link is still open.
          if (this.dSCliente.cliente.Rows.Count > 0)
            return this.dSCliente.identificador_cliente.Where(i => i.Isfim_validadeNull()).Count() > 0;
          else
            return false;

        case FE_ZERAR_SENHA_CLIENTE:
          return true;

        case FE_RESETAR_CONTRA_SENHA_CLIENTE:
          return true;

        case FE_EXIBIR_CONDICOES_VENDA:
          return true;

        default:
          break;
      }

      return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
    }



    /// <summary>
    /// The checks run in order, and the first failure sets continuar to false and stops. The order
    /// is: the company restriction check, then the GUID of each vehicle row, then confirmation of
    /// the master edits, and finally a server check of the plates against other customers.
    /// </summary>
    protected override void PreparaInclusao(ref bool continuar)
    {
      continuar = ValidaRestricaoEmpresa();

      if (continuar == false)
        return;

      // Besides validating the GUIDs, the loop builds a comma-separated list of the plates of rows
      // that are not deleted. For example, two plates AAA1111 and BBB2222 give "AAA1111,BBB2222",
      // and with no vehicles the list stays empty.
      DSCliente.veiculo_clienteDataTable veiculos = dSCliente.veiculo_cliente;
      string placas = string.Empty;

      foreach (DSCliente.veiculo_clienteRow linha in veiculos.Rows)
      {
        // The pattern accepts only ASCII letters and digits. Combined with the length test, a
        // 36-character hyphenated GUID fails, while the same value without hyphens (32 characters)
        // passes.
        System.Text.RegularExpressions.Regex regex = new("^[a-zA-Z0-9]+$");

        if (linha.guid_veiculo_cliente.Equals(string.Empty) ||
            linha.guid_veiculo_cliente.Length != 32 ||
            (!regex.IsMatch(linha.guid_veiculo_cliente)))
        {
          XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID] do Veículo do Cliente. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);

          continuar = false;
          return;
        }

        if (linha.RowState != DataRowState.Deleted)
        {
          if (!placas.Equals(string.Empty))
            placas += ",";

          placas += linha.placa;
        }
      }

      // Pending master edits must be confirmed before the server check. If confirmation returns
      // false, the inclusion stops without calling the server.
      if (!base.ConfirmaEdicaoDadosMestre(false))
      {
        continuar = false;
        return;
      }

      // The company, the plate list and the current customer id go to the server. When it returns
      // true, placasCadastradas holds the plates it reports, which are shown to the user, and the
      // inclusion is cancelled.
      bool verifica = Server.CoCorporativoService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
        VerificaPlacaCadastrada(IdEmpresa(), placas, dSCliente.cliente[0].id_cliente, out string placasCadastradas);

      if (verifica)
      {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, "As placas [" + placasCadastradas + "] já foram cadastradas em outro cliente.", "Atençăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        continuar = false;
        return;
      }
    }

    /// <summary>
    /// Runs after an add and saves the tags typed in tokenEditTags for the new record's id_cliente.
    /// A null EditValue becomes an empty string before GetTagIds converts it to tag ids.
    /// </summary>
    protected override void PosCliqueAdicionar()
    {
      string tags = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

      TagRegistro tag = new()
      {
        IdChaveRegistro = ((clienteBindingSource.Current as DataRowView)!.Row as DSCliente.clienteRow)!.id_cliente,
        IdTags = PelvaLio.Sessao.GetTagIds(tags)
      };

      // The single TagRegistro is serialized as a one-element list and stored under the program's
      // entity id, which is the same entity used when reading tags in ConfiguraFormulario.
      PelvaLio.Sessao.DicionarioService.GravaTagRegistro(base.Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<TagRegistro> { tag }.ToList()));
    }
  }
}
