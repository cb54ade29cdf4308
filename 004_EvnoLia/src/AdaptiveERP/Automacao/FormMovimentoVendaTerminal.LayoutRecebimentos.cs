/*
 * Configures the form's detail tabs. Each grid binds to a binding source whose DataMember names a
 * relation under movimentovendaterminalBindingSource, so its rows follow the current terminal
 * movement record.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Newtonsoft.Json;
using System.Linq;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



using System.Reflection.Emit;


using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using RestSharp;


using NLog;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

using EvnoLia.PelvaLio;


using EvnoLia.AdaptiveERP.Suprimentos;
using DevExpress.XtraEditors.Repository;

namespace EvnoLia.AdaptiveERP.Automacao
{
  public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
  {
#pragma warning disable 169    
    /// <summary>
    /// Column order comes from VisibleIndex. Receipt columns left without Visible = true, such as
    /// id_banco, stay hidden.
    /// </summary>
    private void InitializeComponentPart4()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMovimentoVendaTerminal));
      this.colmarcado.Name = "colmarcado";
      this.colmarcado.Visible = true;
      this.colmarcado.VisibleIndex = 0;
      this.repositoryItemCheckEdit1.AutoHeight = false;
      this.repositoryItemCheckEdit1.Caption = "Check";
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      // 
      // colid_venda_cf
      // 
      this.colid_venda_cf.FieldName = "id_venda_cf";
      this.colid_venda_cf.Name = "colid_venda_cf";
      this.colid_venda_cf.Visible = true;
      this.colid_venda_cf.VisibleIndex = 1;
      // 
      // colid_movimento_venda_terminal2
      // 
      this.colid_movimento_venda_terminal2.FieldName = "id_movimento_venda_terminal";
      this.colid_movimento_venda_terminal2.Name = "colid_movimento_venda_terminal2";
      this.colid_movimento_venda_terminal2.Visible = true;
      this.colid_movimento_venda_terminal2.VisibleIndex = 2;
      // 
      // colid_cliente
      // 
      this.colid_cliente.FieldName = "id_cliente";
      this.colid_cliente.Name = "colid_cliente";
      this.colid_cliente.Visible = true;
      this.colid_cliente.VisibleIndex = 3;
      // 
      // colcodigo_cliente
      // 
      this.colcodigo_cliente.FieldName = "codigo_cliente";
      this.colcodigo_cliente.Name = "colcodigo_cliente";
      this.colcodigo_cliente.Visible = true;
      this.colcodigo_cliente.VisibleIndex = 4;
      // 
      // colnome_cliente
      // 
      this.colnome_cliente.FieldName = "nome_cliente";
      this.colnome_cliente.Name = "colnome_cliente";
      this.colnome_cliente.Visible = true;
      this.colnome_cliente.VisibleIndex = 5;
      // 
      // colid_ecf
      // 
      this.colid_ecf.FieldName = "id_ecf";
      this.colid_ecf.Name = "colid_ecf";
      this.colid_ecf.Visible = true;
      this.colid_ecf.VisibleIndex = 6;
      // 
      // colnumero_serie_ecf
      // 
      this.colnumero_serie_ecf.FieldName = "numero_serie_ecf";
      this.colnumero_serie_ecf.Name = "colnumero_serie_ecf";
      this.colnumero_serie_ecf.Visible = true;
      this.colnumero_serie_ecf.VisibleIndex = 7;
      // 
      // colnumero_cupom
      // 
      this.colnumero_cupom.FieldName = "numero_cupom";
      this.colnumero_cupom.Name = "colnumero_cupom";
      this.colnumero_cupom.Visible = true;
      this.colnumero_cupom.VisibleIndex = 8;
      // 
      // coldata_cupom
      // 
      this.coldata_cupom.FieldName = "data_cupom";
      this.coldata_cupom.Name = "coldata_cupom";
      this.coldata_cupom.Visible = true;
      this.coldata_cupom.VisibleIndex = 9;
      // 
      // coltotal_item
      // 
      this.coltotal_item.FieldName = "total_item";
      this.coltotal_item.Name = "coltotal_item";
      this.coltotal_item.Visible = true;
      this.coltotal_item.VisibleIndex = 10;
      // 
      // coltitulo_tipo_venda
      // 
      this.coltitulo_tipo_venda.FieldName = "titulo_tipo_venda";
      this.coltitulo_tipo_venda.Name = "coltitulo_tipo_venda";
      this.coltitulo_tipo_venda.Visible = true;
      this.coltitulo_tipo_venda.VisibleIndex = 11;
      // 
      // coldenominacao_modelo_doc
      // 
      this.coldenominacao_modelo_doc.FieldName = "denominacao_modelo_doc";
      this.coldenominacao_modelo_doc.Name = "coldenominacao_modelo_doc";
      this.coldenominacao_modelo_doc.Visible = true;
      this.coldenominacao_modelo_doc.VisibleIndex = 12;
      // 
      // colnumero_ccf
      // 
      this.colnumero_ccf.FieldName = "numero_ccf";
      this.colnumero_ccf.Name = "colnumero_ccf";
      this.colnumero_ccf.Visible = true;
      this.colnumero_ccf.VisibleIndex = 13;
      // 
      // colid_local_estoque
      // 
      this.colid_local_estoque.FieldName = "id_local_estoque";
      this.colid_local_estoque.Name = "colid_local_estoque";
      this.colid_local_estoque.Visible = true;
      this.colid_local_estoque.VisibleIndex = 14;
      // 
      // coldenominacao_local_estoque
      // 
      this.coldenominacao_local_estoque.FieldName = "denominacao_local_estoque";
      this.coldenominacao_local_estoque.Name = "coldenominacao_local_estoque";
      this.coldenominacao_local_estoque.Visible = true;
      this.coldenominacao_local_estoque.VisibleIndex = 15;
      // 
      // coldesconto1
      // 
      this.coldesconto1.FieldName = "desconto";
      this.coldesconto1.Name = "coldesconto1";
      this.coldesconto1.Visible = true;
      this.coldesconto1.VisibleIndex = 16;
      // 
      // colacrescimo1
      // 
      this.colacrescimo1.FieldName = "acrescimo";
      this.colacrescimo1.Name = "colacrescimo1";
      this.colacrescimo1.Visible = true;
      this.colacrescimo1.VisibleIndex = 17;
      // 
      // coldesconto_ajuste
      // 
      this.coldesconto_ajuste.FieldName = "desconto_ajuste";
      this.coldesconto_ajuste.Name = "coldesconto_ajuste";
      this.coldesconto_ajuste.Visible = true;
      this.coldesconto_ajuste.VisibleIndex = 18;
      // 
      // colacrescimo_ajuste
      // 
      this.colacrescimo_ajuste.FieldName = "acrescimo_ajuste";
      this.colacrescimo_ajuste.Name = "colacrescimo_ajuste";
      this.colacrescimo_ajuste.Visible = true;
      this.colacrescimo_ajuste.VisibleIndex = 19;
      // 
      // coldesconto_automatico1
      // 
      this.coldesconto_automatico1.FieldName = "desconto_automatico";
      this.coldesconto_automatico1.Name = "coldesconto_automatico1";
      this.coldesconto_automatico1.Visible = true;
      this.coldesconto_automatico1.VisibleIndex = 20;
      // 
      // colacrescimo_automatico1
      // 
      this.colacrescimo_automatico1.FieldName = "acrescimo_automatico";
      this.colacrescimo_automatico1.Name = "colacrescimo_automatico1";
      this.colacrescimo_automatico1.Visible = true;
      this.colacrescimo_automatico1.VisibleIndex = 21;
      // 
      // coldesconto_fidelidade
      // 
      this.coldesconto_fidelidade.FieldName = "desconto_fidelidade";
      this.coldesconto_fidelidade.Name = "coldesconto_fidelidade";
      this.coldesconto_fidelidade.Visible = true;
      this.coldesconto_fidelidade.VisibleIndex = 22;
      // 
      // coltotal_venda1
      // 
      this.coltotal_venda1.FieldName = "total_venda";
      this.coltotal_venda1.Name = "coltotal_venda1";
      this.coltotal_venda1.Visible = true;
      this.coltotal_venda1.VisibleIndex = 23;
      // 
      // colacrescimo_financeiro
      // 
      this.colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
      this.colacrescimo_financeiro.Name = "colacrescimo_financeiro";
      this.colacrescimo_financeiro.Visible = true;
      this.colacrescimo_financeiro.VisibleIndex = 24;
      // 
      // coldesconto_financeiro
      // 
      this.coldesconto_financeiro.FieldName = "desconto_financeiro";
      this.coldesconto_financeiro.Name = "coldesconto_financeiro";
      this.coldesconto_financeiro.Visible = true;
      this.coldesconto_financeiro.VisibleIndex = 25;
      // 
      // colfim_venda
      // 
      this.colfim_venda.FieldName = "fim_venda";
      this.colfim_venda.Name = "colfim_venda";
      this.colfim_venda.Visible = true;
      this.colfim_venda.VisibleIndex = 26;
      // 
      // colduracao_venda
      // 
      this.colduracao_venda.FieldName = "duracao_venda";
      this.colduracao_venda.Name = "colduracao_venda";
      this.colduracao_venda.Visible = true;
      this.colduracao_venda.VisibleIndex = 27;
      // 
      // colcliente_rodape
      // 
      this.colcliente_rodape.FieldName = "cliente_rodape";
      this.colcliente_rodape.Name = "colcliente_rodape";
      this.colcliente_rodape.Visible = true;
      this.colcliente_rodape.VisibleIndex = 28;
      // 
      // colcnpj_cpf_rodape
      // 
      this.colcnpj_cpf_rodape.FieldName = "cnpj_cpf_rodape";
      this.colcnpj_cpf_rodape.Name = "colcnpj_cpf_rodape";
      this.colcnpj_cpf_rodape.Visible = true;
      this.colcnpj_cpf_rodape.VisibleIndex = 29;
      // 
      // colie_rg_rodape
      // 
      this.colie_rg_rodape.FieldName = "ie_rg_rodape";
      this.colie_rg_rodape.Name = "colie_rg_rodape";
      this.colie_rg_rodape.Visible = true;
      this.colie_rg_rodape.VisibleIndex = 30;
      // 
      // colnumero_autorizacao
      // 
      this.colnumero_autorizacao.FieldName = "numero_autorizacao";
      this.colnumero_autorizacao.Name = "colnumero_autorizacao";
      this.colnumero_autorizacao.Visible = true;
      this.colnumero_autorizacao.VisibleIndex = 31;
      // 
      // colid_veiculo_cliente
      // 
      this.colid_veiculo_cliente.FieldName = "id_veiculo_cliente";
      this.colid_veiculo_cliente.Name = "colid_veiculo_cliente";
      this.colid_veiculo_cliente.Visible = true;
      this.colid_veiculo_cliente.VisibleIndex = 32;
      // 
      // colplaca
      // 
      this.colplaca.FieldName = "placa";
      this.colplaca.Name = "colplaca";
      this.colplaca.Visible = true;
      this.colplaca.VisibleIndex = 33;
      // 
      // colmotorista
      // 
      this.colmotorista.FieldName = "motorista";
      this.colmotorista.Name = "colmotorista";
      this.colmotorista.Visible = true;
      this.colmotorista.VisibleIndex = 34;
      // 
      // colplaca_cupom
      // 
      this.colplaca_cupom.FieldName = "placa_cupom";
      this.colplaca_cupom.Name = "colplaca_cupom";
      this.colplaca_cupom.Visible = true;
      this.colplaca_cupom.VisibleIndex = 35;
      // 
      // colodometro
      // 
      this.colodometro.FieldName = "odometro";
      this.colodometro.Name = "colodometro";
      this.colodometro.Visible = true;
      this.colodometro.VisibleIndex = 36;
      // 
      // colquilometragem
      // 
      this.colquilometragem.FieldName = "quilometragem";
      this.colquilometragem.Name = "colquilometragem";
      this.colquilometragem.Visible = true;
      this.colquilometragem.VisibleIndex = 37;
      // 
      // colopcional_1
      // 
      this.colopcional_1.FieldName = "opcional_1";
      this.colopcional_1.Name = "colopcional_1";
      this.colopcional_1.Visible = true;
      this.colopcional_1.VisibleIndex = 38;
      // 
      // colopcional_21
      // 
      this.colopcional_21.FieldName = "opcional_2";
      this.colopcional_21.Name = "colopcional_21";
      this.colopcional_21.Visible = true;
      this.colopcional_21.VisibleIndex = 39;
      // 
      // colopcional_31
      // 
      this.colopcional_31.FieldName = "opcional_3";
      this.colopcional_31.Name = "colopcional_31";
      this.colopcional_31.Visible = true;
      this.colopcional_31.VisibleIndex = 40;
      // 
      // colopcional_41
      // 
      this.colopcional_41.FieldName = "opcional_4";
      this.colopcional_41.Name = "colopcional_41";
      this.colopcional_41.Visible = true;
      this.colopcional_41.VisibleIndex = 41;
      // 
      // colopcional_51
      // 
      this.colopcional_51.FieldName = "opcional_5";
      this.colopcional_51.Name = "colopcional_51";
      this.colopcional_51.Visible = true;
      this.colopcional_51.VisibleIndex = 42;
      // 
      // colautomatica1
      // 
      this.colautomatica1.FieldName = "automatica";
      this.colautomatica1.Name = "colautomatica1";
      this.colautomatica1.Visible = true;
      this.colautomatica1.VisibleIndex = 43;
      // 
      // coltitulo_tipo_transacao
      // 
      this.coltitulo_tipo_transacao.FieldName = "titulo_tipo_transacao";
      this.coltitulo_tipo_transacao.Name = "coltitulo_tipo_transacao";
      this.coltitulo_tipo_transacao.Visible = true;
      this.coltitulo_tipo_transacao.VisibleIndex = 44;
      // 
      // colcancelada1
      // 
      this.colcancelada1.FieldName = "cancelada";
      this.colcancelada1.Name = "colcancelada1";
      this.colcancelada1.Visible = true;
      this.colcancelada1.VisibleIndex = 45;
      // 
      // colid_usuario_cancelamento
      // 
      this.colid_usuario_cancelamento.FieldName = "id_usuario_cancelamento";
      this.colid_usuario_cancelamento.Name = "colid_usuario_cancelamento";
      this.colid_usuario_cancelamento.Visible = true;
      this.colid_usuario_cancelamento.VisibleIndex = 46;
      // 
      // colnome_usuario_cancelamento
      // 
      this.colnome_usuario_cancelamento.FieldName = "nome_usuario_cancelamento";
      this.colnome_usuario_cancelamento.Name = "colnome_usuario_cancelamento";
      this.colnome_usuario_cancelamento.Visible = true;
      this.colnome_usuario_cancelamento.VisibleIndex = 47;
      // 
      // coldata_cancelamento2
      // 
      this.coldata_cancelamento2.FieldName = "data_cancelamento";
      this.coldata_cancelamento2.Name = "coldata_cancelamento2";
      this.coldata_cancelamento2.Visible = true;
      this.coldata_cancelamento2.VisibleIndex = 48;
      // 
      // colmotivo_cancelamento2
      // 
      this.colmotivo_cancelamento2.FieldName = "motivo_cancelamento";
      this.colmotivo_cancelamento2.Name = "colmotivo_cancelamento2";
      this.colmotivo_cancelamento2.Visible = true;
      this.colmotivo_cancelamento2.VisibleIndex = 49;
      // 
      // colguid_venda_cf
      // 
      this.colguid_venda_cf.FieldName = "guid_venda_cf";
      this.colguid_venda_cf.Name = "colguid_venda_cf";
      this.colguid_venda_cf.Visible = true;
      this.colguid_venda_cf.VisibleIndex = 50;
      // 
      // colid_usuario_liberacao_venda
      // 
      this.colid_usuario_liberacao_venda.FieldName = "id_usuario_liberacao_venda";
      this.colid_usuario_liberacao_venda.Name = "colid_usuario_liberacao_venda";
      this.colid_usuario_liberacao_venda.Visible = true;
      this.colid_usuario_liberacao_venda.VisibleIndex = 51;
      // 
      // colnome_usuario_liberacao
      // 
      this.colnome_usuario_liberacao.FieldName = "nome_usuario_liberacao";
      this.colnome_usuario_liberacao.Name = "colnome_usuario_liberacao";
      this.colnome_usuario_liberacao.Visible = true;
      this.colnome_usuario_liberacao.VisibleIndex = 52;
      // 
      // colobservacao_liberacao_venda
      // 
      this.colobservacao_liberacao_venda.FieldName = "observacao_liberacao_venda";
      this.colobservacao_liberacao_venda.Name = "colobservacao_liberacao_venda";
      this.colobservacao_liberacao_venda.Visible = true;
      this.colobservacao_liberacao_venda.VisibleIndex = 53;
      // 
      // coltipo_venda
      // 
      this.coltipo_venda.FieldName = "tipo_venda";
      this.coltipo_venda.Name = "coltipo_venda";
      this.coltipo_venda.Visible = true;
      this.coltipo_venda.VisibleIndex = 54;
      // 
      // colid_modelo_documento_fiscal
      // 
      this.colid_modelo_documento_fiscal.FieldName = "id_modelo_documento_fiscal";
      this.colid_modelo_documento_fiscal.Name = "colid_modelo_documento_fiscal";
      this.colid_modelo_documento_fiscal.Visible = true;
      this.colid_modelo_documento_fiscal.VisibleIndex = 55;
      // 
      // colid_autorizacao
      // 
      this.colid_autorizacao.FieldName = "id_autorizacao";
      this.colid_autorizacao.Name = "colid_autorizacao";
      this.colid_autorizacao.Visible = true;
      this.colid_autorizacao.VisibleIndex = 56;
      // 
      // colid_motorista_cliente
      // 
      this.colid_motorista_cliente.FieldName = "id_motorista_cliente";
      this.colid_motorista_cliente.Name = "colid_motorista_cliente";
      this.colid_motorista_cliente.Visible = true;
      this.colid_motorista_cliente.VisibleIndex = 57;
      // 
      // colid_prevenda
      // 
      this.colid_prevenda.FieldName = "id_prevenda";
      this.colid_prevenda.Name = "colid_prevenda";
      this.colid_prevenda.Visible = true;
      this.colid_prevenda.VisibleIndex = 58;
      // 
      // colcartao_fidelidade
      // 
      this.colcartao_fidelidade.FieldName = "cartao_fidelidade";
      this.colcartao_fidelidade.Name = "colcartao_fidelidade";
      this.colcartao_fidelidade.Visible = true;
      this.colcartao_fidelidade.VisibleIndex = 59;
      // 
      // coltipo_transacao
      // 
      this.coltipo_transacao.FieldName = "tipo_transacao";
      this.coltipo_transacao.Name = "coltipo_transacao";
      this.coltipo_transacao.Visible = true;
      this.coltipo_transacao.VisibleIndex = 60;
      // 
      // colid_transacao_fidelidade1
      // 
      this.colid_transacao_fidelidade1.FieldName = "id_transacao_fidelidade";
      this.colid_transacao_fidelidade1.Name = "colid_transacao_fidelidade1";
      this.colid_transacao_fidelidade1.Visible = true;
      this.colid_transacao_fidelidade1.VisibleIndex = 61;
      // 
      // colid_transacao_gestao_frota
      // 
      this.colid_transacao_gestao_frota.FieldName = "id_transacao_gestao_frota";
      this.colid_transacao_gestao_frota.Name = "colid_transacao_gestao_frota";
      this.colid_transacao_gestao_frota.Visible = true;
      this.colid_transacao_gestao_frota.VisibleIndex = 62;
      // 
      // colchecksum1
      // 
      this.colchecksum1.FieldName = "checksum";
      this.colchecksum1.Name = "colchecksum1";
      this.colchecksum1.Visible = true;
      this.colchecksum1.VisibleIndex = 63;
      // 
      // colid_usuario_desconto_acrescimo
      // 
      this.colid_usuario_desconto_acrescimo.FieldName = "id_usuario_desconto_acrescimo";
      this.colid_usuario_desconto_acrescimo.Name = "colid_usuario_desconto_acrescimo";
      this.colid_usuario_desconto_acrescimo.Visible = true;
      this.colid_usuario_desconto_acrescimo.VisibleIndex = 64;
      // 
      // coldata_nota_nfc
      // 
      this.coldata_nota_nfc.FieldName = "data_nota_nfc";
      this.coldata_nota_nfc.Name = "coldata_nota_nfc";
      this.coldata_nota_nfc.Visible = true;
      this.coldata_nota_nfc.VisibleIndex = 65;
      // 
      // colnumero_nota_nfc
      // 
      this.colnumero_nota_nfc.FieldName = "numero_nota_nfc";
      this.colnumero_nota_nfc.Name = "colnumero_nota_nfc";
      this.colnumero_nota_nfc.Visible = true;
      this.colnumero_nota_nfc.VisibleIndex = 66;
      // 
      // colchave_acesso_nfce
      // 
      this.colchave_acesso_nfce.FieldName = "chave_acesso_nfce";
      this.colchave_acesso_nfce.Name = "colchave_acesso_nfce";
      this.colchave_acesso_nfce.Visible = true;
      this.colchave_acesso_nfce.VisibleIndex = 67;
      // 
      // tabPageContaCliente
      // 
      this.tabPageContaCliente.Controls.Add(this.gridControlPrevendaComanda);
      this.tabPageContaCliente.Name = "tabPageContaCliente";
      this.tabPageContaCliente.Size = new System.Drawing.Size(1162, 482);
      this.tabPageContaCliente.Text = "Comanda Eletrônica";
      // 
      // gridControlPrevendaComanda
      // 
      this.gridControlPrevendaComanda.DataSource = this.fKvwfwmovprevendamovimentovendaterminalBindingSource;
      this.gridControlPrevendaComanda.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControlPrevendaComanda.Location = new System.Drawing.Point(0, 0);
      this.gridControlPrevendaComanda.MainView = this.gridViewPrevendaComanda;
      this.gridControlPrevendaComanda.Name = "gridControlPrevendaComanda";
      this.gridControlPrevendaComanda.Size = new System.Drawing.Size(1162, 482);
      this.gridControlPrevendaComanda.TabIndex = 0;
      this.gridControlPrevendaComanda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPrevendaComanda});
      this.gridControlPrevendaComanda.DoubleClick += new System.EventHandler(this.gridControlContaCliente_DoubleClick);
      // 
      // fKvwfwmovprevendamovimentovendaterminalBindingSource
      // 
      this.fKvwfwmovprevendamovimentovendaterminalBindingSource.DataMember = "FK_vwfw_movimento_prevenda_movimento_venda_terminal";
      this.fKvwfwmovprevendamovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
      // 
      // gridViewPrevendaComanda
      // 
      this.gridViewPrevendaComanda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnumero_comanda2,
            this.coltipo_comanda_nome2,
            this.colobservacao22,
            this.colsituacao_nome2,
            this.coldata_liberacao1,
            this.coldata_abertura1,
            this.coldata_cancelamento5,
            this.colnome_usuario_cancelamento4,
            this.colcancelada3});
      this.gridViewPrevendaComanda.GridControl = this.gridControlPrevendaComanda;
      this.gridViewPrevendaComanda.Name = "gridViewPrevendaComanda";
      // 
      // colnumero_comanda2
      // 
      this.colnumero_comanda2.Caption = "Número";
      this.colnumero_comanda2.FieldName = "numero_comanda";
      this.colnumero_comanda2.Name = "colnumero_comanda2";
      this.colnumero_comanda2.OptionsColumn.AllowEdit = false;
      this.colnumero_comanda2.Visible = true;
      this.colnumero_comanda2.VisibleIndex = 0;
      // 
      // coltipo_comanda_nome2
      // 
      this.coltipo_comanda_nome2.Caption = "Tipo";
      this.coltipo_comanda_nome2.FieldName = "tipo_comanda_nome";
      this.coltipo_comanda_nome2.Name = "coltipo_comanda_nome2";
      this.coltipo_comanda_nome2.OptionsColumn.AllowEdit = false;
      this.coltipo_comanda_nome2.Visible = true;
      this.coltipo_comanda_nome2.VisibleIndex = 1;
      // 
      // colobservacao22
      // 
      this.colobservacao22.Caption = "Origem";
      this.colobservacao22.FieldName = "observacao";
      this.colobservacao22.Name = "colobservacao22";
      this.colobservacao22.OptionsColumn.AllowEdit = false;
      this.colobservacao22.Visible = true;
      this.colobservacao22.VisibleIndex = 2;
      // 
      // colsituacao_nome2
      // 
      this.colsituacao_nome2.Caption = "Situação";
      this.colsituacao_nome2.FieldName = "situacao_nome";
      this.colsituacao_nome2.Name = "colsituacao_nome2";
      this.colsituacao_nome2.OptionsColumn.AllowEdit = false;
      this.colsituacao_nome2.Visible = true;
      this.colsituacao_nome2.VisibleIndex = 3;
      // 
      // coldata_liberacao1
      // 
      this.coldata_liberacao1.Caption = "Data de Liberação";
      this.coldata_liberacao1.FieldName = "data_liberacao";
      this.coldata_liberacao1.Name = "coldata_liberacao1";
      this.coldata_liberacao1.OptionsColumn.AllowEdit = false;
      this.coldata_liberacao1.Visible = true;
      this.coldata_liberacao1.VisibleIndex = 4;
      // 
      // coldata_abertura1
      // 
      this.coldata_abertura1.Caption = "Data de Abertura";
      this.coldata_abertura1.FieldName = "data_abertura";
      this.coldata_abertura1.Name = "coldata_abertura1";
      this.coldata_abertura1.OptionsColumn.AllowEdit = false;
      this.coldata_abertura1.Visible = true;
      this.coldata_abertura1.VisibleIndex = 5;
      // 
      // coldata_cancelamento5
      // 
      this.coldata_cancelamento5.Caption = "Data de Cancelamento";
      this.coldata_cancelamento5.FieldName = "data_cancelamento";
      this.coldata_cancelamento5.Name = "coldata_cancelamento5";
      this.coldata_cancelamento5.OptionsColumn.AllowEdit = false;
      this.coldata_cancelamento5.Visible = true;
      this.coldata_cancelamento5.VisibleIndex = 6;
      // 
      // colnome_usuario_cancelamento4
      // 
      this.colnome_usuario_cancelamento4.Caption = "Usuário de Cancelamento";
      this.colnome_usuario_cancelamento4.FieldName = "nome_usuario_cancelamento";
      this.colnome_usuario_cancelamento4.Name = "colnome_usuario_cancelamento4";
      this.colnome_usuario_cancelamento4.OptionsColumn.AllowEdit = false;
      this.colnome_usuario_cancelamento4.Visible = true;
      this.colnome_usuario_cancelamento4.VisibleIndex = 7;
      // 
      // colcancelada3
      // 
      this.colcancelada3.Caption = "Cancelada";
      this.colcancelada3.FieldName = "cancelada";
      this.colcancelada3.Name = "colcancelada3";
      this.colcancelada3.OptionsColumn.AllowEdit = false;
      this.colcancelada3.Visible = true;
      this.colcancelada3.VisibleIndex = 8;
      // 
      // tabPageRecebimentos
      // 
      this.tabPageRecebimentos.Controls.Add(this.gridControl7);
      this.tabPageRecebimentos.Name = "tabPageRecebimentos";
      this.tabPageRecebimentos.Size = new System.Drawing.Size(1162, 482);
      this.tabPageRecebimentos.Text = "Recebimen&tos";
      // 
      // gridControl7
      // 
      this.gridControl7.DataSource = this.fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource;
      this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl7.Location = new System.Drawing.Point(0, 0);
      this.gridControl7.MainView = this.gridViewRecebimentos;
      this.gridControl7.Name = "gridControl7";
      this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemImageComboBox});
      this.gridControl7.Size = new System.Drawing.Size(1162, 482);
      this.gridControl7.TabIndex = 0;
      this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRecebimentos});
      // 
      // fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource
      // 
      this.fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource.DataMember = "FK_vwfw_recebimento_movimento_movimento_venda_terminal";
      this.fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
      // 
      // gridViewRecebimentos
      // 
      this.gridViewRecebimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado1,
            this.colconciliado,
            this.colid_recebimento_venda_cf,
            this.colid_venda_cf1,
            this.colid_movimento_venda_terminal3,
            this.colid_forma_recebimento1,
            this.colcodigo_cliente1,
            this.colnome_cliente1,
            this.colnumero_cupom1,
            this.colcodigo_forma_recebimento,
            this.coldenominacao_forma_recebimento,
            this.colvalor_recebido,
            this.colquantidade_parcela,
            this.colnsu1,
            this.colvalor_troco,
            this.colid_emitente_cheque,
            this.colcodigo_emitente,
            this.colnome_emitente,
            this.colcnpj_cpf_emitente_cheque,
            this.colnumero_prevendarec,
            this.colid_banco,
            this.colnome_banco,
            this.colnumero_cheque,
            this.colagencia_cheque,
            this.colconta_corrente_cheque,
            this.coldata_cheque,
            this.colpredatado_cheque,
            this.colobservacao_cheque,
            this.colcmc7,
            this.coldocumento_vale_frete,
            this.colmovimento_numerario,
            this.coltroca_numerario,
            this.colautomatico,
            this.colcancelado2,
            this.coldesconto_financeiro1,
            this.colacrescimo_financeiro1,
            this.colobservacao5,
            this.colid_usuario_liberacao_troco_maior_maximo});
      this.gridViewRecebimentos.GridControl = this.gridControl7;
      this.gridViewRecebimentos.Name = "gridViewRecebimentos";
      this.gridViewRecebimentos.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridViewRecebimentos.OptionsView.ShowAutoFilterRow = true;
      this.gridViewRecebimentos.OptionsView.ShowFooter = true;
      this.gridViewRecebimentos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewRecebimentos_KeyDown);
      this.gridViewRecebimentos.DoubleClick += new System.EventHandler(this.gridViewRecebimentos_DoubleClick);
      // 
      // colMarcado1
      // 
      this.colMarcado1.Caption = "Marcado";
      this.colMarcado1.ColumnEdit = this.repositoryItemCheckEdit2;
      this.colMarcado1.FieldName = "marcado";
      this.colMarcado1.Name = "colMarcado1";
      this.colMarcado1.Visible = true;
      this.colMarcado1.VisibleIndex = 0;
      // 
      // repositoryItemCheckEdit2
      // 
      this.repositoryItemCheckEdit2.AutoHeight = false;
      this.repositoryItemCheckEdit2.Caption = "Check";
      this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
      // 
      // colconciliado
      // 
      this.colconciliado.Caption = "Conciliado";
      this.colconciliado.ColumnEdit = this.repositoryItemImageComboBox;
      this.colconciliado.FieldName = "conciliado";
      this.colconciliado.Name = "colconciliado";
      this.colconciliado.Visible = true;
      this.colconciliado.VisibleIndex = 1;
      // 
      // repositoryItemImageComboBox
      // 
      this.repositoryItemImageComboBox.AutoHeight = false;
      this.repositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemImageComboBox.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.repositoryItemImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não conciliado", "N", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliado", "S", 0)});
      this.repositoryItemImageComboBox.LargeImages = this.imageCollection;
      this.repositoryItemImageComboBox.Name = "repositoryItemImageComboBox";
      // 
      // imageCollection
      // 
      this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
      this.imageCollection.Images.SetKeyName(0, "apply_32x32.png");
      this.imageCollection.Images.SetKeyName(1, "cancel_32x32.png");
      // 
      // colid_recebimento_venda_cf
      // 
      this.colid_recebimento_venda_cf.FieldName = "id_recebimento_venda_cf";
      this.colid_recebimento_venda_cf.Name = "colid_recebimento_venda_cf";
      this.colid_recebimento_venda_cf.OptionsFilter.AllowFilter = false;
      // 
      // colid_venda_cf1
      // 
      this.colid_venda_cf1.FieldName = "id_venda_cf";
      this.colid_venda_cf1.Name = "colid_venda_cf1";
      this.colid_venda_cf1.OptionsFilter.AllowFilter = false;
      // 
      // colid_movimento_venda_terminal3
      // 
      this.colid_movimento_venda_terminal3.FieldName = "id_movimento_venda_terminal";
      this.colid_movimento_venda_terminal3.Name = "colid_movimento_venda_terminal3";
      this.colid_movimento_venda_terminal3.OptionsFilter.AllowFilter = false;
      // 
      // colid_forma_recebimento1
      // 
      this.colid_forma_recebimento1.FieldName = "id_forma_recebimento";
      this.colid_forma_recebimento1.Name = "colid_forma_recebimento1";
      // 
      // colcodigo_cliente1
      // 
      this.colcodigo_cliente1.FieldName = "codigo_cliente";
      this.colcodigo_cliente1.Name = "colcodigo_cliente1";
      this.colcodigo_cliente1.Visible = true;
      this.colcodigo_cliente1.VisibleIndex = 2;
      // 
      // colnome_cliente1
      // 
      this.colnome_cliente1.FieldName = "nome_cliente";
      this.colnome_cliente1.Name = "colnome_cliente1";
      this.colnome_cliente1.Visible = true;
      this.colnome_cliente1.VisibleIndex = 3;
      // 
      // colnumero_cupom1
      // 
      this.colnumero_cupom1.FieldName = "numero_cupom";
      this.colnumero_cupom1.Name = "colnumero_cupom1";
      this.colnumero_cupom1.Visible = true;
      this.colnumero_cupom1.VisibleIndex = 4;
      // 
      // colcodigo_forma_recebimento
      // 
      this.colcodigo_forma_recebimento.FieldName = "codigo_forma_recebimento";
      this.colcodigo_forma_recebimento.Name = "colcodigo_forma_recebimento";
      this.colcodigo_forma_recebimento.Visible = true;
      this.colcodigo_forma_recebimento.VisibleIndex = 5;
      // 
      // coldenominacao_forma_recebimento
      // 
      this.coldenominacao_forma_recebimento.FieldName = "denominacao_forma_recebimento";
      this.coldenominacao_forma_recebimento.Name = "coldenominacao_forma_recebimento";
      this.coldenominacao_forma_recebimento.Visible = true;
      this.coldenominacao_forma_recebimento.VisibleIndex = 6;
      // 
      // colvalor_recebido
      // 
      this.colvalor_recebido.FieldName = "valor_recebido";
      this.colvalor_recebido.Name = "colvalor_recebido";
      this.colvalor_recebido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_recebido", "{0:n2}")});
      this.colvalor_recebido.Visible = true;
      this.colvalor_recebido.VisibleIndex = 7;
      // 
      // colquantidade_parcela
      // 
      this.colquantidade_parcela.FieldName = "quantidade_parcela";
      this.colquantidade_parcela.Name = "colquantidade_parcela";
      this.colquantidade_parcela.Visible = true;
      this.colquantidade_parcela.VisibleIndex = 8;
      // 
      // colnsu1
      // 
      this.colnsu1.FieldName = "nsu";
      this.colnsu1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
      this.colnsu1.Name = "colnsu1";
      this.colnsu1.Visible = true;
      this.colnsu1.VisibleIndex = 9;
      // 
      // colvalor_troco
      // 
      this.colvalor_troco.FieldName = "valor_troco";
      this.colvalor_troco.Name = "colvalor_troco";
      this.colvalor_troco.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_troco", "{0:n2}")});
      this.colvalor_troco.Visible = true;
      this.colvalor_troco.VisibleIndex = 10;
      // 
      // colid_emitente_cheque
      // 
      this.colid_emitente_cheque.FieldName = "id_emitente_cheque";
      this.colid_emitente_cheque.Name = "colid_emitente_cheque";
      // 
      // colcodigo_emitente
      // 
      this.colcodigo_emitente.FieldName = "codigo_emitente";
      this.colcodigo_emitente.Name = "colcodigo_emitente";
      this.colcodigo_emitente.Visible = true;
      this.colcodigo_emitente.VisibleIndex = 11;
      // 
      // colnome_emitente
      // 
      this.colnome_emitente.FieldName = "nome_emitente";
      this.colnome_emitente.Name = "colnome_emitente";
      this.colnome_emitente.Visible = true;
      this.colnome_emitente.VisibleIndex = 12;
      // 
      // colcnpj_cpf_emitente_cheque
      // 
      this.colcnpj_cpf_emitente_cheque.FieldName = "cnpj_cpf_emitente_cheque";
      this.colcnpj_cpf_emitente_cheque.Name = "colcnpj_cpf_emitente_cheque";
      this.colcnpj_cpf_emitente_cheque.Visible = true;
      this.colcnpj_cpf_emitente_cheque.VisibleIndex = 13;
      // 
      // colnumero_prevendarec
      // 
      this.colnumero_prevendarec.FieldName = "numero_prevenda";
      this.colnumero_prevendarec.Name = "colnumero_prevendarec";
      this.colnumero_prevendarec.Visible = true;
      this.colnumero_prevendarec.VisibleIndex = 18;
      // 
      // colid_banco
      // 
      this.colid_banco.FieldName = "id_banco";
      this.colid_banco.Name = "colid_banco";
      // 
      // colnome_banco
      // 
      this.colnome_banco.FieldName = "nome_banco";
      this.colnome_banco.Name = "colnome_banco";
      this.colnome_banco.Visible = true;
      this.colnome_banco.VisibleIndex = 14;
      // 
      // colnumero_cheque
      // 
      this.colnumero_cheque.FieldName = "numero_cheque";
      this.colnumero_cheque.Name = "colnumero_cheque";
      this.colnumero_cheque.Visible = true;
      this.colnumero_cheque.VisibleIndex = 15;
      // 
      // colagencia_cheque
      // 
      this.colagencia_cheque.FieldName = "agencia_cheque";
      this.colagencia_cheque.Name = "colagencia_cheque";
      this.colagencia_cheque.Visible = true;
      this.colagencia_cheque.VisibleIndex = 16;
      // 
      // colconta_corrente_cheque
      // 
      this.colconta_corrente_cheque.FieldName = "conta_corrente_cheque";
      this.colconta_corrente_cheque.Name = "colconta_corrente_cheque";
      this.colconta_corrente_cheque.Visible = true;
      this.colconta_corrente_cheque.VisibleIndex = 17;
      // 
      // coldata_cheque
      // 
      this.coldata_cheque.FieldName = "data_cheque";
      this.coldata_cheque.Name = "coldata_cheque";
      this.coldata_cheque.Visible = true;
      this.coldata_cheque.VisibleIndex = 19;
      // 
      // colpredatado_cheque
      // 
      this.colpredatado_cheque.FieldName = "predatado_cheque";
      this.colpredatado_cheque.Name = "colpredatado_cheque";
      this.colpredatado_cheque.Visible = true;
      this.colpredatado_cheque.VisibleIndex = 20;
      // 
      // colobservacao_cheque
      // 
      this.colobservacao_cheque.FieldName = "observacao_cheque";
      this.colobservacao_cheque.Name = "colobservacao_cheque";
      this.colobservacao_cheque.OptionsFilter.AllowFilter = false;
      this.colobservacao_cheque.Visible = true;
      this.colobservacao_cheque.VisibleIndex = 21;
      // 
      // colcmc7
      // 
      this.colcmc7.FieldName = "cmc7";
      this.colcmc7.Name = "colcmc7";
      this.colcmc7.OptionsFilter.AllowFilter = false;
      this.colcmc7.Visible = true;
      this.colcmc7.VisibleIndex = 22;
      // 
      // coldocumento_vale_frete
      // 
      this.coldocumento_vale_frete.FieldName = "documento_vale_frete";
      this.coldocumento_vale_frete.Name = "coldocumento_vale_frete";
      this.coldocumento_vale_frete.Visible = true;
      this.coldocumento_vale_frete.VisibleIndex = 23;
      // 
      // colmovimento_numerario
      // 
      this.colmovimento_numerario.Caption = "Movimento Numerário";
      this.colmovimento_numerario.ColumnEdit = this.repositoryItemCheckEdit4;
      this.colmovimento_numerario.FieldName = "movimento_numerario";
      this.colmovimento_numerario.Name = "colmovimento_numerario";
      this.colmovimento_numerario.Visible = true;
      this.colmovimento_numerario.VisibleIndex = 24;
      // 
      // repositoryItemCheckEdit4
      // 
      this.repositoryItemCheckEdit4.AutoHeight = false;
      this.repositoryItemCheckEdit4.Caption = "Check";
      this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
      // 
      // coltroca_numerario
      // 
      this.coltroca_numerario.Caption = "Troca Numerário";
      this.coltroca_numerario.FieldName = "troca_numerario";
      this.coltroca_numerario.Name = "coltroca_numerario";
      this.coltroca_numerario.Visible = true;
      this.coltroca_numerario.VisibleIndex = 25;
      // 
      // colautomatico
      // 
      this.colautomatico.FieldName = "automatico";
      this.colautomatico.Name = "colautomatico";
      this.colautomatico.Visible = true;
      this.colautomatico.VisibleIndex = 26;
      // 
      // colcancelado2
      // 
      this.colcancelado2.FieldName = "cancelado";
      this.colcancelado2.Name = "colcancelado2";
      this.colcancelado2.Visible = true;
      this.colcancelado2.VisibleIndex = 27;
      // 
      // coldesconto_financeiro1
      // 
      this.coldesconto_financeiro1.FieldName = "desconto_financeiro";
      this.coldesconto_financeiro1.Name = "coldesconto_financeiro1";
      this.coldesconto_financeiro1.OptionsFilter.AllowFilter = false;
      this.coldesconto_financeiro1.Visible = true;
      this.coldesconto_financeiro1.VisibleIndex = 28;
      // 
      // colacrescimo_financeiro1
      // 
      this.colacrescimo_financeiro1.FieldName = "acrescimo_financeiro";
      this.colacrescimo_financeiro1.Name = "colacrescimo_financeiro1";
      this.colacrescimo_financeiro1.OptionsFilter.AllowFilter = false;
      this.colacrescimo_financeiro1.Visible = true;
      this.colacrescimo_financeiro1.VisibleIndex = 29;
      // 
      // colobservacao5
      // 
      this.colobservacao5.FieldName = "observacao";
      this.colobservacao5.Name = "colobservacao5";
      this.colobservacao5.Visible = true;
      this.colobservacao5.VisibleIndex = 30;
      // 
      // colid_usuario_liberacao_troco_maior_maximo
      // 
      this.colid_usuario_liberacao_troco_maior_maximo.FieldName = "id_usuario_liberacao_troco_maior_maximo";
      this.colid_usuario_liberacao_troco_maior_maximo.Name = "colid_usuario_liberacao_troco_maior_maximo";
      this.colid_usuario_liberacao_troco_maior_maximo.Visible = true;
      this.colid_usuario_liberacao_troco_maior_maximo.VisibleIndex = 31;
      // 
      // repositoryItemCheckEdit3
      // 
      this.repositoryItemCheckEdit3.AutoHeight = false;
      this.repositoryItemCheckEdit3.Caption = "Check";
      this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
      // 
      // tabPageAfericoes
      // 
      this.tabPageAfericoes.Controls.Add(this.gridControl4);
      this.tabPageAfericoes.Name = "tabPageAfericoes";
      this.tabPageAfericoes.Size = new System.Drawing.Size(1162, 482);
      this.tabPageAfericoes.Text = "A&ferições";
      // 
      // gridControl4
      // 
      this.gridControl4.DataSource = this.fKvwfwafericaobicomovimentovendaterminalBindingSource;
      this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl4.Location = new System.Drawing.Point(0, 0);
      this.gridControl4.MainView = this.gridViewAfericao;
      this.gridControl4.Name = "gridControl4";
      this.gridControl4.Size = new System.Drawing.Size(1162, 482);
      this.gridControl4.TabIndex = 0;
      this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAfericao});
      // 
      // fKvwfwafericaobicomovimentovendaterminalBindingSource
      // 
      this.fKvwfwafericaobicomovimentovendaterminalBindingSource.DataMember = "FK_vwfw_afericao_bico_movimento_venda_terminal";
      this.fKvwfwafericaobicomovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
      // 
      // gridViewAfericao
      // 
      this.gridViewAfericao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnumero_bico_combustivel,
            this.coldenominacao_bico_combustivel1,
            this.coldata_lancamento,
            this.colnome_usuario_lancamento,
            this.colquantidade,
            this.colcancelado,
            this.coldata_cancelamento,
            this.colnome_usuario_cancelamento1,
            this.colmotivo_cancelamento});
      this.gridViewAfericao.GridControl = this.gridControl4;
      this.gridViewAfericao.Name = "gridViewAfericao";
      this.gridViewAfericao.OptionsView.ShowFooter = true;
      // 
      // colnumero_bico_combustivel
      // 
      this.colnumero_bico_combustivel.FieldName = "numero_bico_combustivel";
      this.colnumero_bico_combustivel.Name = "colnumero_bico_combustivel";
      this.colnumero_bico_combustivel.Visible = true;
      this.colnumero_bico_combustivel.VisibleIndex = 0;
      // 
      // coldenominacao_bico_combustivel1
      // 
      this.coldenominacao_bico_combustivel1.FieldName = "denominacao_bico_combustivel";
      this.coldenominacao_bico_combustivel1.Name = "coldenominacao_bico_combustivel1";
      this.coldenominacao_bico_combustivel1.Visible = true;
      this.coldenominacao_bico_combustivel1.VisibleIndex = 1;
      // 
      // coldata_lancamento
      // 
      this.coldata_lancamento.FieldName = "data_lancamento";
      this.coldata_lancamento.Name = "coldata_lancamento";
      this.coldata_lancamento.Visible = true;
      this.coldata_lancamento.VisibleIndex = 2;
      // 
      // colnome_usuario_lancamento
      // 
      this.colnome_usuario_lancamento.FieldName = "nome_usuario_lancamento";
      this.colnome_usuario_lancamento.Name = "colnome_usuario_lancamento";
      this.colnome_usuario_lancamento.Visible = true;
      this.colnome_usuario_lancamento.VisibleIndex = 3;
      // 
      // colquantidade
      // 
      this.colquantidade.FieldName = "quantidade";
      this.colquantidade.Name = "colquantidade";
      this.colquantidade.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade", "{0:n2}")});
      this.colquantidade.Visible = true;
      this.colquantidade.VisibleIndex = 4;
      // 
      // colcancelado
      // 
      this.colcancelado.FieldName = "cancelado";
      this.colcancelado.Name = "colcancelado";
      this.colcancelado.Visible = true;
      this.colcancelado.VisibleIndex = 5;
      // 
      // coldata_cancelamento
      // 
      this.coldata_cancelamento.FieldName = "data_cancelamento";
      this.coldata_cancelamento.Name = "coldata_cancelamento";
      this.coldata_cancelamento.Visible = true;
      this.coldata_cancelamento.VisibleIndex = 6;
      // 
      // colnome_usuario_cancelamento1
      // 
      this.colnome_usuario_cancelamento1.Caption = "motivo_cancelamento";
      this.colnome_usuario_cancelamento1.FieldName = "nome_usuario_cancelamento";
      this.colnome_usuario_cancelamento1.Name = "colnome_usuario_cancelamento1";
      this.colnome_usuario_cancelamento1.Visible = true;
      this.colnome_usuario_cancelamento1.VisibleIndex = 7;
      // 
      // colmotivo_cancelamento
      // 
      this.colmotivo_cancelamento.FieldName = "motivo_cancelamento";
      this.colmotivo_cancelamento.Name = "colmotivo_cancelamento";
      this.colmotivo_cancelamento.Visible = true;
      this.colmotivo_cancelamento.VisibleIndex = 8;
      // 
      // tabPageEncerrantes
      // 
      this.tabPageEncerrantes.Controls.Add(this.gridControl3);
      this.tabPageEncerrantes.Name = "tabPageEncerrantes";
      this.tabPageEncerrantes.Size = new System.Drawing.Size(1162, 482);
      this.tabPageEncerrantes.Text = "E&ncerrantes";
      // 
      // gridControl3
      // 
      this.gridControl3.DataSource = this.fKencerrantemovimentovendamovimentovendaterminalBindingSource;
      this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl3.Location = new System.Drawing.Point(0, 0);
      this.gridControl3.MainView = this.gridViewEncerrantes;
      this.gridControl3.Name = "gridControl3";
      this.gridControl3.Size = new System.Drawing.Size(1162, 482);
      this.gridControl3.TabIndex = 0;
      this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEncerrantes,
            this.gridView4});
      // 
      // fKencerrantemovimentovendamovimentovendaterminalBindingSource
      // 
      this.fKencerrantemovimentovendamovimentovendaterminalBindingSource.DataMember = "FK_encerrante_movimento_venda_movimento_venda_terminal";
      this.fKencerrantemovimentovendamovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
      // 
      // gridViewEncerrantes
      // 
      this.gridViewEncerrantes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_movimento_venda_terminal4,
            this.colid_bico_combustivel,
            this.gridColumnCodigoBicoEncerrante,
            this.gridColumnDenominacaoBicoEncerrante,
            this.colencerrante_inicial,
            this.colquantidade_aferida,
            this.colquantidade_vendida,
            this.colencerrante_final,
            this.colencerrante_bomba,
            this.colpreco_medio,
            this.coltotal_bruto,
            this.coldesconto,
            this.colacrescimo,
            this.coltotal_venda,
            this.colcusto,
            this.colencerrante_inicial_anterior,
            this.colnumero_intervencao,
            this.colnome_interventor,
            this.colcnpj_empresa_intervencao,
            this.colcpf_tecnico_intervencao,
            this.colmotivo_intervencao,
            this.coldata_lancamento_intervencao,
            this.colid_usuario_intervencao});
      this.gridViewEncerrantes.GridControl = this.gridControl3;
      this.gridViewEncerrantes.Name = "gridViewEncerrantes";
      this.gridViewEncerrantes.OptionsView.ShowAutoFilterRow = true;
      this.gridViewEncerrantes.OptionsView.ShowFooter = true;
      // 
      // colid_movimento_venda_terminal4
      // 
      this.colid_movimento_venda_terminal4.FieldName = "id_movimento_venda_terminal";
      this.colid_movimento_venda_terminal4.Name = "colid_movimento_venda_terminal4";
      this.colid_movimento_venda_terminal4.Visible = true;
      this.colid_movimento_venda_terminal4.VisibleIndex = 0;
      // 
      // colid_bico_combustivel
      // 
      this.colid_bico_combustivel.FieldName = "id_bico_combustivel";
      this.colid_bico_combustivel.Name = "colid_bico_combustivel";
      this.colid_bico_combustivel.Visible = true;
      this.colid_bico_combustivel.VisibleIndex = 1;
      // 
      // gridColumnCodigoBicoEncerrante
      // 
      this.gridColumnCodigoBicoEncerrante.Name = "gridColumnCodigoBicoEncerrante";
      this.gridColumnCodigoBicoEncerrante.Visible = true;
      this.gridColumnCodigoBicoEncerrante.VisibleIndex = 2;
      // 
      // gridColumnDenominacaoBicoEncerrante
      // 
      this.gridColumnDenominacaoBicoEncerrante.Name = "gridColumnDenominacaoBicoEncerrante";
      this.gridColumnDenominacaoBicoEncerrante.Visible = true;
      this.gridColumnDenominacaoBicoEncerrante.VisibleIndex = 3;
      // 
      // colencerrante_inicial
      // 
      this.colencerrante_inicial.FieldName = "encerrante_inicial";
      this.colencerrante_inicial.Name = "colencerrante_inicial";
      this.colencerrante_inicial.Visible = true;
      this.colencerrante_inicial.VisibleIndex = 4;
      // 
      // colquantidade_aferida
      // 
      this.colquantidade_aferida.FieldName = "quantidade_aferida";
      this.colquantidade_aferida.Name = "colquantidade_aferida";
      this.colquantidade_aferida.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade_aferida", "{0:n3}")});
      this.colquantidade_aferida.Visible = true;
      this.colquantidade_aferida.VisibleIndex = 5;
      // 
      // colquantidade_vendida
      // 
      this.colquantidade_vendida.FieldName = "quantidade_vendida";
      this.colquantidade_vendida.Name = "colquantidade_vendida";
      this.colquantidade_vendida.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade_vendida", "{0:n3}")});
      this.colquantidade_vendida.Visible = true;
      this.colquantidade_vendida.VisibleIndex = 6;
      // 
      // colencerrante_final
      // 
      this.colencerrante_final.FieldName = "encerrante_final";
      this.colencerrante_final.Name = "colencerrante_final";
      this.colencerrante_final.Visible = true;
      this.colencerrante_final.VisibleIndex = 7;
      // 
      // colencerrante_bomba
      // 
      this.colencerrante_bomba.FieldName = "encerrante_bomba";
      this.colencerrante_bomba.Name = "colencerrante_bomba";
      this.colencerrante_bomba.Visible = true;
      this.colencerrante_bomba.VisibleIndex = 8;
      // 
      // colpreco_medio
      // 
      this.colpreco_medio.FieldName = "preco_medio";
      this.colpreco_medio.Name = "colpreco_medio";
      this.colpreco_medio.Visible = true;
      this.colpreco_medio.VisibleIndex = 9;
      // 
      // coltotal_bruto
      // 
      this.coltotal_bruto.FieldName = "total_bruto";
      this.coltotal_bruto.Name = "coltotal_bruto";
      this.coltotal_bruto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_bruto", "{0:n2}")});
      this.coltotal_bruto.Visible = true;
      this.coltotal_bruto.VisibleIndex = 10;
      // 
      // coldesconto
      // 
      this.coldesconto.FieldName = "desconto";
      this.coldesconto.Name = "coldesconto";
      this.coldesconto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "desconto", " {0:n2}")});
      this.coldesconto.Visible = true;
      this.coldesconto.VisibleIndex = 11;
      // 
      // colacrescimo
      // 
      this.colacrescimo.FieldName = "acrescimo";
      this.colacrescimo.Name = "colacrescimo";
      this.colacrescimo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "acrescimo", " {0:n2}")});
      this.colacrescimo.Visible = true;
      this.colacrescimo.VisibleIndex = 12;
      // 
      // coltotal_venda
      // 
      this.coltotal_venda.FieldName = "total_venda";
      this.coltotal_venda.Name = "coltotal_venda";
      this.coltotal_venda.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_venda", " {0:n2}")});
      this.coltotal_venda.Visible = true;
      this.coltotal_venda.VisibleIndex = 13;
      // 
      // colcusto
      // 
      this.colcusto.FieldName = "custo";
      this.colcusto.Name = "colcusto";
      this.colcusto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custo", " {0:n2}")});
      this.colcusto.Visible = true;
      this.colcusto.VisibleIndex = 14;
      // 
      // colencerrante_inicial_anterior
      // 
      this.colencerrante_inicial_anterior.FieldName = "encerrante_inicial_anterior";
      this.colencerrante_inicial_anterior.Name = "colencerrante_inicial_anterior";
      this.colencerrante_inicial_anterior.Visible = true;
      this.colencerrante_inicial_anterior.VisibleIndex = 15;
      // 
      // colnumero_intervencao
      // 
      this.colnumero_intervencao.FieldName = "numero_intervencao";
      this.colnumero_intervencao.Name = "colnumero_intervencao";
      this.colnumero_intervencao.Visible = true;
      this.colnumero_intervencao.VisibleIndex = 16;
      // 
      // colnome_interventor
      // 
      this.colnome_interventor.FieldName = "nome_interventor";
      this.colnome_interventor.Name = "colnome_interventor";
      this.colnome_interventor.Visible = true;
      this.colnome_interventor.VisibleIndex = 17;
      // 
      // colcnpj_empresa_intervencao
      // 
      this.colcnpj_empresa_intervencao.FieldName = "cnpj_empresa_intervencao";
      this.colcnpj_empresa_intervencao.Name = "colcnpj_empresa_intervencao";
      this.colcnpj_empresa_intervencao.Visible = true;
      this.colcnpj_empresa_intervencao.VisibleIndex = 18;
      // 
      // colcpf_tecnico_intervencao
      // 
      this.colcpf_tecnico_intervencao.FieldName = "cpf_tecnico_intervencao";
      this.colcpf_tecnico_intervencao.Name = "colcpf_tecnico_intervencao";
      this.colcpf_tecnico_intervencao.Visible = true;
      this.colcpf_tecnico_intervencao.VisibleIndex = 19;
      // 
      // colmotivo_intervencao
      // 
      this.colmotivo_intervencao.FieldName = "motivo_intervencao";
      this.colmotivo_intervencao.Name = "colmotivo_intervencao";
      this.colmotivo_intervencao.Visible = true;
      this.colmotivo_intervencao.VisibleIndex = 20;
      // 
      // coldata_lancamento_intervencao
      // 
      this.coldata_lancamento_intervencao.FieldName = "data_lancamento_intervencao";
      this.coldata_lancamento_intervencao.Name = "coldata_lancamento_intervencao";
      this.coldata_lancamento_intervencao.Visible = true;
      this.coldata_lancamento_intervencao.VisibleIndex = 21;
      // 
      // colid_usuario_intervencao
      // 
      this.colid_usuario_intervencao.FieldName = "id_usuario_intervencao";
      this.colid_usuario_intervencao.Name = "colid_usuario_intervencao";
      this.colid_usuario_intervencao.Visible = true;
      this.colid_usuario_intervencao.VisibleIndex = 22;
      // 
      // gridView4
      // 
      this.gridView4.GridControl = this.gridControl3;
      this.gridView4.Name = "gridView4";
      // 
      // tabPageMovimentoNumerario
      // 
      this.tabPageMovimentoNumerario.Controls.Add(this.layoutControl3);
      this.tabPageMovimentoNumerario.Name = "tabPageMovimentoNumerario";
      this.tabPageMovimentoNumerario.Size = new System.Drawing.Size(1162, 482);
      this.tabPageMovimentoNumerario.Text = "&Movimento de Numerário";
      // 
      // layoutControl3
      // 
      this.layoutControl3.Controls.Add(this.sBvaleMotorista);
      this.layoutControl3.Controls.Add(this.sBAdiantamentoCliente);
      this.layoutControl3.Controls.Add(this.sBCancelar);
      this.layoutControl3.Controls.Add(this.sBEstornarCancelamento);
      this.layoutControl3.Controls.Add(this.gridControlMovimentoNumerario);
      this.layoutControl3.Controls.Add(this.sBlancarDespesa1);
      this.layoutControl3.Controls.Add(this.sBEstornarDespesa);
      this.layoutControl3.Controls.Add(this.sBPagamentoDeDespesa);
      this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl3.Location = new System.Drawing.Point(0, 0);
      this.layoutControl3.Name = "layoutControl3";
      this.layoutControl3.Root = this.layoutControlGroup9;
      this.layoutControl3.Size = new System.Drawing.Size(1162, 482);
      this.layoutControl3.TabIndex = 0;
      this.layoutControl3.Text = "layoutControl3";
      // 
      // sBvaleMotorista
      // 
      this.sBvaleMotorista.Location = new System.Drawing.Point(514, 12);
      this.sBvaleMotorista.Name = "sBvaleMotorista";
      this.sBvaleMotorista.Size = new System.Drawing.Size(156, 36);
      this.sBvaleMotorista.StyleController = this.layoutControl3;
      this.sBvaleMotorista.TabIndex = 8;
      this.sBvaleMotorista.Text = "Vale Motorista";
      this.sBvaleMotorista.Click += new System.EventHandler(this.sBvaleMotorista_Click);
      // 
      // sBAdiantamentoCliente
      // 
      this.sBAdiantamentoCliente.Location = new System.Drawing.Point(674, 12);
      this.sBAdiantamentoCliente.Name = "sBAdiantamentoCliente";
      this.sBAdiantamentoCliente.Size = new System.Drawing.Size(156, 36);
      this.sBAdiantamentoCliente.StyleController = this.layoutControl3;
      this.sBAdiantamentoCliente.TabIndex = 7;
      this.sBAdiantamentoCliente.Text = "Adiantamento de Cliente";
      this.sBAdiantamentoCliente.Click += new System.EventHandler(this.sBAdiantamentoCliente_Click);
      // 
      // sBCancelar
      // 
      this.sBCancelar.Location = new System.Drawing.Point(834, 12);
      this.sBCancelar.Name = "sBCancelar";
      this.sBCancelar.Size = new System.Drawing.Size(156, 36);
      this.sBCancelar.StyleController = this.layoutControl3;
      this.sBCancelar.TabIndex = 6;
      this.sBCancelar.Text = "Ca&ncelar";
      this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
      // 
      // sBEstornarCancelamento
      // 
      this.sBEstornarCancelamento.Location = new System.Drawing.Point(994, 12);
      this.sBEstornarCancelamento.Name = "sBEstornarCancelamento";
      this.sBEstornarCancelamento.Size = new System.Drawing.Size(156, 36);
      this.sBEstornarCancelamento.StyleController = this.layoutControl3;
      this.sBEstornarCancelamento.TabIndex = 5;
      this.sBEstornarCancelamento.Text = "E&stornar Cancelamento";
      this.sBEstornarCancelamento.Click += new System.EventHandler(this.sBEstornarCancelamento_Click);
      // 
      // gridControlMovimentoNumerario
      // 
      this.gridControlMovimentoNumerario.DataSource = this.fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource;
      this.gridControlMovimentoNumerario.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridViewMovimentoNumerario_EmbeddedNavigator_ButtonClick);
      this.gridControlMovimentoNumerario.Location = new System.Drawing.Point(12, 52);
      this.gridControlMovimentoNumerario.MainView = this.gridViewMovimentoNumerario;
      this.gridControlMovimentoNumerario.MenuManager = this.barManager1;
      this.gridControlMovimentoNumerario.Name = "gridControlMovimentoNumerario";
      this.gridControlMovimentoNumerario.Size = new System.Drawing.Size(1138, 418);
      this.gridControlMovimentoNumerario.TabIndex = 4;
      this.gridControlMovimentoNumerario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovimentoNumerario});
      // 
      // fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource
      // 
      this.fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource.DataMember = "FK_vwfw_movimento_numerario_terminal_movimento_venda_terminal";
      this.fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource.DataSource = this.movimentovendaterminalBindingSource;
      // 
      // gridViewMovimentoNumerario
      // 
      this.gridViewMovimentoNumerario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_movimento_numerario,
            this.colguid_movimento_numerario,
            this.colid_movimento_venda_terminal1,
            this.colid_cliente1,
            this.gridColumnCodigoCliente,
            this.gridColumnNomeCliente,
            this.colid_ecf1,
            this.colnumero_comprovante,
            this.coldata_comprovante,
            this.coltipo_movimento,
            this.colvalor_movimento,
            this.colquantidade_parcela_numerario,
            this.colid_forma_recebimento,
            this.colregistrador_original,
            this.colregistrador_traduzido,
            this.colnsu,
            this.colid_usuario_lancamento,
            this.colobservacao,
            this.colcancelado_original,
            this.colcancelado1,
            this.coldata_cancelamento1,
            this.colid_usuario_cancelamento1,
            this.colmotivo_cancelamento1,
            this.colid_autorizacao_vale_motorista,
            this.colid_movimento_financeiro_origem,
            this.colid_movimento_financeiro_destino,
            this.colautomatico1,
            this.colchecksum,
            this.colid_titulo_financeiro1,
            this.colnumero_documento,
            this.colid_movimento_deposito,
            this.colid_emitente_cheque1,
            this.gridColumnCodigoEmitente,
            this.gridColumnNomeEmitente,
            this.colcnpj_cpf_emitente_cheque1,
            this.colid_banco1,
            this.colnumero_cheque1,
            this.colagencia_cheque1,
            this.colconta_corrente_cheque1,
            this.coldata_cheque1,
            this.colpredatado_cheque1,
            this.colobservacao_cheque1,
            this.colcmc71,
            this.colnumero_titulo,
            this.coldocumento_vale_frete1,
            this.colpeso_chegada,
            this.coltipo_vale_frete});
      this.gridViewMovimentoNumerario.GridControl = this.gridControlMovimentoNumerario;
      this.gridViewMovimentoNumerario.Name = "gridViewMovimentoNumerario";
      this.gridViewMovimentoNumerario.OptionsView.ShowAutoFilterRow = true;
      this.gridViewMovimentoNumerario.OptionsView.ShowFooter = true;
      this.gridViewMovimentoNumerario.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewMovimentoNumerario_InitNewRow);
      this.gridViewMovimentoNumerario.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewMovimentoNumerario_FocusedRowChanged);
      this.gridViewMovimentoNumerario.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewMovimentoNumerario_ValidateRow);
      this.gridViewMovimentoNumerario.DoubleClick += new System.EventHandler(this.gridViewMovimentoNumerario_DoubleClick);
      this.gridViewMovimentoNumerario.RowCountChanged += new System.EventHandler(this.gridViewMovimentoNumerario_RowCountChanged);
      // 
      // colid_movimento_numerario
      // 
      this.colid_movimento_numerario.FieldName = "id_movimento_numerario";
      this.colid_movimento_numerario.Name = "colid_movimento_numerario";
      this.colid_movimento_numerario.Visible = true;
      this.colid_movimento_numerario.VisibleIndex = 0;
      // 
      // colguid_movimento_numerario
      // 
      this.colguid_movimento_numerario.FieldName = "guid_movimento_numerario";
      this.colguid_movimento_numerario.Name = "colguid_movimento_numerario";
      this.colguid_movimento_numerario.Visible = true;
      this.colguid_movimento_numerario.VisibleIndex = 1;
      // 
      // colid_movimento_venda_terminal1
      // 
      this.colid_movimento_venda_terminal1.FieldName = "id_movimento_venda_terminal";
      this.colid_movimento_venda_terminal1.Name = "colid_movimento_venda_terminal1";
      this.colid_movimento_venda_terminal1.Visible = true;
      this.colid_movimento_venda_terminal1.VisibleIndex = 2;
    }
  }
}
