/*
 * Lays out the vehicle, driver, sales-condition, credit-contract and restriction tabs; vehicle,
 * driver and restriction grids bind to child relations of clienteBindingSource.
 */
using System;
using DevExpress.XtraBars;

namespace EvnoLia.AdaptiveERP.Corporativo {
    public partial class FormCadastroCliente {
        private void InitializeComponentPart5() {
            lc_permite_np_pista.Size = new System.Drawing.Size(450, 24);
            lc_permite_np_pista.TextSize = new System.Drawing.Size(184, 13);
            lc_permite_vm_pista.Control = this.checkEdit29;
            lc_permite_vm_pista.CustomizationFormText = "lc_permite_vm_pista";
            lc_permite_vm_pista.Location = new System.Drawing.Point(0, 24);
            lc_permite_vm_pista.Name = "lc_permite_vm_pista";
            lc_permite_vm_pista.Size = new System.Drawing.Size(450, 24);
            lc_permite_vm_pista.TextSize = new System.Drawing.Size(184, 13);
            lc_permite_vm_avulsa_pista.Control = this.checkEdit30;
            lc_permite_vm_avulsa_pista.CustomizationFormText = "lc_permite_vm_avulsa_pista";
            lc_permite_vm_avulsa_pista.Location = new System.Drawing.Point(450, 24);
            lc_permite_vm_avulsa_pista.Name = "lc_permite_vm_avulsa_pista";
            lc_permite_vm_avulsa_pista.Size = new System.Drawing.Size(456, 24);
            lc_permite_vm_avulsa_pista.TextSize = new System.Drawing.Size(184, 13);
            lc_permite_np_avulsa_pista.Control = this.checkEdit28;
            lc_permite_np_avulsa_pista.CustomizationFormText = "lc_permite_np_avulsa_pista";
            lc_permite_np_avulsa_pista.Location = new System.Drawing.Point(450, 0);
            lc_permite_np_avulsa_pista.Name = "lc_permite_np_avulsa_pista";
            lc_permite_np_avulsa_pista.Size = new System.Drawing.Size(456, 24);
            lc_permite_np_avulsa_pista.TextSize = new System.Drawing.Size(184, 13);
            lc_permite_vf_pista.Control = this.checkEdit35;
            lc_permite_vf_pista.Location = new System.Drawing.Point(0, 48);
            lc_permite_vf_pista.Name = "lc_permite_vf_pista";
            lc_permite_vf_pista.Size = new System.Drawing.Size(450, 24);
            lc_permite_vf_pista.TextSize = new System.Drawing.Size(184, 13);
            lc_permite_vf_avulsa_pista.Control = this.checkEdit36;
            lc_permite_vf_avulsa_pista.Location = new System.Drawing.Point(450, 48);
            lc_permite_vf_avulsa_pista.Name = "lc_permite_vf_avulsa_pista";
            lc_permite_vf_avulsa_pista.Size = new System.Drawing.Size(456, 24);
            lc_permite_vf_avulsa_pista.TextSize = new System.Drawing.Size(184, 13);
            this.xtraTabPageVeiculo.Controls.Add(this.gridControl1);
            this.xtraTabPageVeiculo.Name = "xtraTabPageVeiculo";
            this.xtraTabPageVeiculo.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageVeiculo.Text = "&Veículos";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = fKveiculoclienteclienteBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridViewVeiculos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(950, 542);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVeiculos});
            // 
            // fKveiculoclienteclienteBindingSource
            // 
            this.fKveiculoclienteclienteBindingSource.DataMember = "FK_veiculo_cliente_cliente";
            this.fKveiculoclienteclienteBindingSource.DataSource = this.clienteBindingSource;
            // 
            // clienteBindingSource
            // 
            this.clienteBindingSource.DataMember = "cliente";
            this.clienteBindingSource.DataSource = this.dSCliente;
            // 
            // dSCliente
            // 
            this.dSCliente.DataSetName = "DSCliente";
            this.dSCliente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewVeiculos
            // 
            this.gridViewVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_veiculo_cliente,
            this.colid_cliente,
            this.colplaca,
            this.coldenominacao,
            this.colmarca,
            this.colmodelo,
            this.colnumero_fabricacao,
            this.colrenavam,
            this.colano_fabricacao,
            this.colfrota,
            this.collibera_proximo_abastecimento,
            this.colodometro_atual,
            this.colcapacidade_tanque,
            this.collimite_mensal_litragem,
            this.collimite_mensal_valor,
            this.colid_combustivel_1,
            this.colid_combustivel_2,
            this.colid_combustivel_3,
            this.colid_combustivel_4,
            this.colobservacao,
            this.coldata_cadastro,
            this.colregistro_ativo,
            this.colguid_veiculo_cliente});
            this.gridViewVeiculos.GridControl = this.gridControl1;
            this.gridViewVeiculos.Name = "gridViewVeiculos";
            this.gridViewVeiculos.OptionsView.ShowAutoFilterRow = true;
            // 
            // colid_veiculo_cliente
            // 
            this.colid_veiculo_cliente.FieldName = "id_veiculo_cliente";
            this.colid_veiculo_cliente.Name = "colid_veiculo_cliente";
            this.colid_veiculo_cliente.OptionsFilter.AllowAutoFilter = false;
            this.colid_veiculo_cliente.Visible = true;
            this.colid_veiculo_cliente.VisibleIndex = 0;
            // 
            // colid_cliente
            // 
            this.colid_cliente.FieldName = "id_cliente";
            this.colid_cliente.Name = "colid_cliente";
            this.colid_cliente.OptionsFilter.AllowAutoFilter = false;
            this.colid_cliente.Visible = true;
            this.colid_cliente.VisibleIndex = 1;
            // 
            // colplaca
            // 
            this.colplaca.FieldName = "placa";
            this.colplaca.Name = "colplaca";
            this.colplaca.Visible = true;
            this.colplaca.VisibleIndex = 2;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 8;
            // 
            // colmarca
            // 
            this.colmarca.FieldName = "marca";
            this.colmarca.Name = "colmarca";
            this.colmarca.Visible = true;
            this.colmarca.VisibleIndex = 3;
            // 
            // colmodelo
            // 
            this.colmodelo.FieldName = "modelo";
            this.colmodelo.Name = "colmodelo";
            this.colmodelo.Visible = true;
            this.colmodelo.VisibleIndex = 4;
            // 
            // colnumero_fabricacao
            // 
            this.colnumero_fabricacao.FieldName = "numero_fabricacao";
            this.colnumero_fabricacao.Name = "colnumero_fabricacao";
            this.colnumero_fabricacao.Visible = true;
            this.colnumero_fabricacao.VisibleIndex = 5;
            // 
            // colrenavam
            // 
            this.colrenavam.FieldName = "renavam";
            this.colrenavam.Name = "colrenavam";
            this.colrenavam.Visible = true;
            this.colrenavam.VisibleIndex = 6;
            // 
            // colano_fabricacao
            // 
            this.colano_fabricacao.FieldName = "ano_fabricacao";
            this.colano_fabricacao.Name = "colano_fabricacao";
            this.colano_fabricacao.Visible = true;
            this.colano_fabricacao.VisibleIndex = 7;
            // 
            // colfrota
            // 
            this.colfrota.FieldName = "frota";
            this.colfrota.Name = "colfrota";
            this.colfrota.Visible = true;
            this.colfrota.VisibleIndex = 9;
            // 
            // collibera_proximo_abastecimento
            // 
            this.collibera_proximo_abastecimento.FieldName = "libera_proximo_abastecimento";
            this.collibera_proximo_abastecimento.Name = "collibera_proximo_abastecimento";
            this.collibera_proximo_abastecimento.OptionsFilter.AllowFilter = false;
            this.collibera_proximo_abastecimento.Visible = true;
            this.collibera_proximo_abastecimento.VisibleIndex = 10;
            // 
            // colodometro_atual
            // 
            this.colodometro_atual.FieldName = "odometro_atual";
            this.colodometro_atual.Name = "colodometro_atual";
            this.colodometro_atual.Visible = true;
            this.colodometro_atual.VisibleIndex = 11;
            // 
            // colcapacidade_tanque
            // 
            this.colcapacidade_tanque.FieldName = "capacidade_tanque";
            this.colcapacidade_tanque.Name = "colcapacidade_tanque";
            this.colcapacidade_tanque.Visible = true;
            this.colcapacidade_tanque.VisibleIndex = 12;
            // 
            // collimite_mensal_litragem
            // 
            this.collimite_mensal_litragem.FieldName = "limite_mensal_litragem";
            this.collimite_mensal_litragem.Name = "collimite_mensal_litragem";
            this.collimite_mensal_litragem.Visible = true;
            this.collimite_mensal_litragem.VisibleIndex = 13;
            // 
            // collimite_mensal_valor
            // 
            this.collimite_mensal_valor.FieldName = "limite_mensal_valor";
            this.collimite_mensal_valor.Name = "collimite_mensal_valor";
            this.collimite_mensal_valor.Visible = true;
            this.collimite_mensal_valor.VisibleIndex = 14;
            // 
            // colid_combustivel_1
            // 
            this.colid_combustivel_1.Caption = "id_combustivel_1";
            this.colid_combustivel_1.FieldName = "id_combustivel_1";
            this.colid_combustivel_1.Name = "colid_combustivel_1";
            this.colid_combustivel_1.Visible = true;
            this.colid_combustivel_1.VisibleIndex = 15;
            // 
            // colid_combustivel_2
            // 
            this.colid_combustivel_2.Caption = "id_combustivel_2";
            this.colid_combustivel_2.FieldName = "id_combustivel_2";
            this.colid_combustivel_2.Name = "colid_combustivel_2";
            this.colid_combustivel_2.Visible = true;
            this.colid_combustivel_2.VisibleIndex = 16;
            // 
            // colid_combustivel_3
            // 
            this.colid_combustivel_3.Caption = "id_combustivel_3";
            this.colid_combustivel_3.FieldName = "id_combustivel_3";
            this.colid_combustivel_3.Name = "colid_combustivel_3";
            this.colid_combustivel_3.Visible = true;
            this.colid_combustivel_3.VisibleIndex = 17;
            // 
            // colid_combustivel_4
            // 
            this.colid_combustivel_4.Caption = "id_combustivel_4";
            this.colid_combustivel_4.FieldName = "id_combustivel_4";
            this.colid_combustivel_4.Name = "colid_combustivel_4";
            this.colid_combustivel_4.Visible = true;
            this.colid_combustivel_4.VisibleIndex = 18;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.OptionsFilter.AllowAutoFilter = false;
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 19;
            // 
            // coldata_cadastro
            // 
            this.coldata_cadastro.FieldName = "data_cadastro";
            this.coldata_cadastro.Name = "coldata_cadastro";
            this.coldata_cadastro.OptionsFilter.AllowAutoFilter = false;
            this.coldata_cadastro.Visible = true;
            this.coldata_cadastro.VisibleIndex = 20;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 21;
            // 
            // colguid_veiculo_cliente
            // 
            this.colguid_veiculo_cliente.FieldName = "guid_veiculo_cliente";
            this.colguid_veiculo_cliente.Name = "colguid_veiculo_cliente";
            this.colguid_veiculo_cliente.OptionsFilter.AllowAutoFilter = false;
            this.colguid_veiculo_cliente.Visible = true;
            this.colguid_veiculo_cliente.VisibleIndex = 22;
            // 
            // xtraTabPageMotorista
            // 
            this.xtraTabPageMotorista.Controls.Add(this.gridControl6);
            this.xtraTabPageMotorista.Name = "xtraTabPageMotorista";
            this.xtraTabPageMotorista.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageMotorista.Text = "Motoristas";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = fKmotoristaclienteclienteBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridViewMotoristas;
            this.gridControl6.MenuManager = this.barManager1;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(950, 542);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMotoristas});
            // 
            // fKmotoristaclienteclienteBindingSource
            // 
            this.fKmotoristaclienteclienteBindingSource.DataMember = "FK_motorista_cliente_cliente";
            this.fKmotoristaclienteclienteBindingSource.DataSource = this.clienteBindingSource;
            // 
            // gridViewMotoristas
            // 
            this.gridViewMotoristas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_motorista_cliente,
            this.colid_cliente5,
            this.colnome,
            this.colcpf,
            this.colrg,
            this.colnumero_cnh,
            this.colvencimento_cnh,
            this.colsenha,
            this.colguid_motorista_cliente,
            this.colregistro_ativo1});
            this.gridViewMotoristas.GridControl = this.gridControl6;
            this.gridViewMotoristas.Name = "gridViewMotoristas";
            this.gridViewMotoristas.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewMotoristas_ValidateRow);
            this.gridViewMotoristas.DoubleClick += new System.EventHandler(this.GridViewMotoristas_DoubleClick);
            // 
            // colid_motorista_cliente
            // 
            this.colid_motorista_cliente.FieldName = "id_motorista_cliente";
            this.colid_motorista_cliente.Name = "colid_motorista_cliente";
            this.colid_motorista_cliente.Visible = true;
            this.colid_motorista_cliente.VisibleIndex = 0;
            // 
            // colid_cliente5
            // 
            this.colid_cliente5.FieldName = "id_cliente";
            this.colid_cliente5.Name = "colid_cliente5";
            this.colid_cliente5.Visible = true;
            this.colid_cliente5.VisibleIndex = 1;
            // 
            // colnome
            // 
            this.colnome.FieldName = "nome";
            this.colnome.Name = "colnome";
            this.colnome.Visible = true;
            this.colnome.VisibleIndex = 2;
            // 
            // colcpf
            // 
            this.colcpf.FieldName = "cpf";
            this.colcpf.Name = "colcpf";
            this.colcpf.Visible = true;
            this.colcpf.VisibleIndex = 3;
            // 
            // colrg
            // 
            this.colrg.FieldName = "rg";
            this.colrg.Name = "colrg";
            this.colrg.Visible = true;
            this.colrg.VisibleIndex = 4;
            // 
            // colnumero_cnh
            // 
            this.colnumero_cnh.FieldName = "numero_cnh";
            this.colnumero_cnh.Name = "colnumero_cnh";
            this.colnumero_cnh.Visible = true;
            this.colnumero_cnh.VisibleIndex = 5;
            // 
            // colvencimento_cnh
            // 
            this.colvencimento_cnh.FieldName = "vencimento_cnh";
            this.colvencimento_cnh.Name = "colvencimento_cnh";
            this.colvencimento_cnh.Visible = true;
            this.colvencimento_cnh.VisibleIndex = 6;
            // 
            // colsenha
            // 
            this.colsenha.FieldName = "senha";
            this.colsenha.Name = "colsenha";
            this.colsenha.Visible = true;
            this.colsenha.VisibleIndex = 7;
            // 
            // colguid_motorista_cliente
            // 
            this.colguid_motorista_cliente.FieldName = "guid_motorista_cliente";
            this.colguid_motorista_cliente.Name = "colguid_motorista_cliente";
            this.colguid_motorista_cliente.Visible = true;
            this.colguid_motorista_cliente.VisibleIndex = 8;
            // 
            // colregistro_ativo1
            // 
            this.colregistro_ativo1.FieldName = "registro_ativo";
            this.colregistro_ativo1.Name = "colregistro_ativo1";
            this.colregistro_ativo1.Visible = true;
            this.colregistro_ativo1.VisibleIndex = 9;
            // 
            // xtraTabPageCondicaoVenda
            // 
            this.xtraTabPageCondicaoVenda.Controls.Add(this.layoutControl10);
            this.xtraTabPageCondicaoVenda.Name = "xtraTabPageCondicaoVenda";
            this.xtraTabPageCondicaoVenda.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageCondicaoVenda.Text = "Condições de Venda";
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.sBAtualizarCondicaoVenda);
            this.layoutControl10.Controls.Add(this.sBAdicionarCondicaoVenda);
            this.layoutControl10.Controls.Add(this.gridControlCondicaoVenda);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(999, 353, 650, 400);
            this.layoutControl10.Root = this.layoutControlGroup5;
            this.layoutControl10.Size = new System.Drawing.Size(950, 542);
            this.layoutControl10.TabIndex = 1;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // sBAtualizarCondicaoVenda
            // 
            this.sBAtualizarCondicaoVenda.Location = new System.Drawing.Point(138, 508);
            this.sBAtualizarCondicaoVenda.Name = "sBAtualizarCondicaoVenda";
            this.sBAtualizarCondicaoVenda.Size = new System.Drawing.Size(122, 22);
            this.sBAtualizarCondicaoVenda.StyleController = this.layoutControl10;
            this.sBAtualizarCondicaoVenda.TabIndex = 13;
            this.sBAtualizarCondicaoVenda.Text = "Atualizar";
            this.sBAtualizarCondicaoVenda.Click += new System.EventHandler(this.sBAtualizarCondicaoVenda_Click);
            // 
            // sBAdicionarCondicaoVenda
            // 
            this.sBAdicionarCondicaoVenda.Location = new System.Drawing.Point(12, 508);
            this.sBAdicionarCondicaoVenda.Name = "sBAdicionarCondicaoVenda";
            this.sBAdicionarCondicaoVenda.Size = new System.Drawing.Size(122, 22);
            this.sBAdicionarCondicaoVenda.StyleController = this.layoutControl10;
            this.sBAdicionarCondicaoVenda.TabIndex = 12;
            this.sBAdicionarCondicaoVenda.Text = "&Adicionar";
            this.sBAdicionarCondicaoVenda.Click += new System.EventHandler(this.sBAdicionarCondicaoVenda_Click);
            // 
            // gridControlCondicaoVenda
            // 
            this.gridControlCondicaoVenda.DataSource = this.bindingSourceCondicaoVenda;
            this.gridControlCondicaoVenda.Location = new System.Drawing.Point(12, 12);
            this.gridControlCondicaoVenda.MainView = this.gridViewCondicaoVenda;
            this.gridControlCondicaoVenda.MenuManager = this.barManager1;
            this.gridControlCondicaoVenda.Name = "gridControlCondicaoVenda";
            this.gridControlCondicaoVenda.Size = new System.Drawing.Size(926, 492);
            this.gridControlCondicaoVenda.TabIndex = 4;
            this.gridControlCondicaoVenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCondicaoVenda});
            this.gridControlCondicaoVenda.DoubleClick += gridControlCondicaoVenda_DoubleClick;
            // 
            // gridViewCondicaoVenda
            // 
            this.gridViewCondicaoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_condicao_venda,
            this.colcodigo,
            this.col_denominacao,
            this.col_cliente,
            this.col_classe_cliente,
            this.col_itens,
            this.col_categoria_item,
            this.col_itens_brinde,
            this.col_tipo_recebimento,
            this.col_forma_recebimento,
            this.col_empresa,
            this.col_grupo_empresa,
            this.coltipo_condicao,
            this.colvalor_porcentagem_condicao,
            this.colpreco_minimo,
            this.colpreco_maximo,
            this.col_limite_aplicacao_venda,
            this.col_quantidade_itens_brinde,
            this.colquantidade_minima,
            this.colnivel_preco,
            this.colaplica_proxima_condicao,
            this.colajustar_preco,
            this.colprioridade,
            this.colinicio_validade1,
            this.colfim_validade1,
            this.colaplica_condicao_domingo,
            this.colaplica_condicao_segunda,
            this.colaplica_condicao_terca,
            this.colaplica_condicao_quarta,
            this.colaplica_condicao_quinta,
            this.colaplica_condicao_sexta,
            this.colaplica_condicao_sabado,
            this.colaplica_condicao_feriado,
            this.colgera_pontuacao,
            this.col_filtro_condicional_agregado,
            this.colstatus,
            this.col_quantidade_multipla});
            this.gridViewCondicaoVenda.GridControl = this.gridControlCondicaoVenda;
            this.gridViewCondicaoVenda.Name = "gridViewCondicaoVenda";
            // 
            // colid_condicao_venda
            // 
            this.colid_condicao_venda.FieldName = "IdCondicaoVenda";
            this.colid_condicao_venda.MinWidth = 25;
            this.colid_condicao_venda.Name = "colid_condicao_venda";
            this.colid_condicao_venda.Width = 94;
            // 
            // colcodigo
            // 
            this.colcodigo.Caption = "Código";
            this.colcodigo.FieldName = "Codigo";
            this.colcodigo.MinWidth = 25;
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 1;
            this.colcodigo.Width = 94;
            // 
            // col_denominacao
            // 
            this.col_denominacao.Caption = "Denominação";
            this.col_denominacao.FieldName = "Denominacao";
            this.col_denominacao.Name = "col_denominacao";
            this.col_denominacao.Visible = true;
            this.col_denominacao.VisibleIndex = 2;
            // 
            // col_cliente
            // 
            this.col_cliente.Caption = "Cliente";
            this.col_cliente.FieldName = "Cliente";
            this.col_cliente.Name = "col_cliente";
            this.col_cliente.Visible = true;
            this.col_cliente.VisibleIndex = 4;
            // 
            // col_classe_cliente
            // 
            this.col_classe_cliente.Caption = "Classe de Cliente";
            this.col_classe_cliente.FieldName = "ClasseCliente";
            this.col_classe_cliente.Name = "col_classe_cliente";
            this.col_classe_cliente.Visible = true;
            this.col_classe_cliente.VisibleIndex = 5;
            // 
            // col_itens
            // 
            this.col_itens.Caption = "Itens";
            this.col_itens.FieldName = "Itens";
            this.col_itens.Name = "col_itens";
            this.col_itens.Visible = true;
            this.col_itens.VisibleIndex = 6;
            // 
            // col_categoria_item
            // 
            this.col_categoria_item.Caption = "Categoria Item";
            this.col_categoria_item.FieldName = "CategoriaItem";
            this.col_categoria_item.Name = "col_categoria_item";
            this.col_categoria_item.Visible = true;
            this.col_categoria_item.VisibleIndex = 7;
            // 
            // col_itens_brinde
            // 
            this.col_itens_brinde.Caption = "Itens Brinde";
            this.col_itens_brinde.FieldName = "ItensBrinde";
            this.col_itens_brinde.Name = "col_itens_brinde";
            this.col_itens_brinde.Visible = true;
            this.col_itens_brinde.VisibleIndex = 8;
            // 
            // col_tipo_recebimento
            // 
            this.col_tipo_recebimento.Caption = "Tipo Recebimento";
            this.col_tipo_recebimento.FieldName = "TipoRecebimento";
            this.col_tipo_recebimento.Name = "col_tipo_recebimento";
            this.col_tipo_recebimento.Visible = true;
            this.col_tipo_recebimento.VisibleIndex = 10;
            // 
            // col_forma_recebimento
            // 
            this.col_forma_recebimento.Caption = "Forma Recebimento";
            this.col_forma_recebimento.FieldName = "FormaRecebimento";
            this.col_forma_recebimento.Name = "col_forma_recebimento";
            this.col_forma_recebimento.Visible = true;
            this.col_forma_recebimento.VisibleIndex = 9;
            // 
            // col_empresa
            // 
            this.col_empresa.Caption = "Empresa";
            this.col_empresa.FieldName = "Empresa";
            this.col_empresa.MinWidth = 25;
            this.col_empresa.Name = "col_empresa";
            this.col_empresa.Visible = true;
            this.col_empresa.VisibleIndex = 3;
            this.col_empresa.Width = 94;
            // 
            // col_grupo_empresa
            // 
            this.col_grupo_empresa.Caption = "Grupo Empresa";
            this.col_grupo_empresa.FieldName = "GrupoEmpresa";
            this.col_grupo_empresa.MinWidth = 25;
            this.col_grupo_empresa.Name = "col_grupo_empresa";
            this.col_grupo_empresa.Visible = true;
            this.col_grupo_empresa.VisibleIndex = 11;
            this.col_grupo_empresa.Width = 94;
            // 
            // coltipo_condicao
            // 
            this.coltipo_condicao.Caption = "Tipo Condição";
            this.coltipo_condicao.FieldName = "TipoCondicao";
            this.coltipo_condicao.MinWidth = 25;
            this.coltipo_condicao.Name = "coltipo_condicao";
            this.coltipo_condicao.Visible = true;
            this.coltipo_condicao.VisibleIndex = 12;
            this.coltipo_condicao.Width = 94;
            // 
            // colvalor_porcentagem_condicao
            // 
            this.colvalor_porcentagem_condicao.Caption = "Valor Porcentagem Condição";
            this.colvalor_porcentagem_condicao.FieldName = "ValorPorcentagem";
            this.colvalor_porcentagem_condicao.MinWidth = 25;
            this.colvalor_porcentagem_condicao.Name = "colvalor_porcentagem_condicao";
            this.colvalor_porcentagem_condicao.Visible = true;
            this.colvalor_porcentagem_condicao.VisibleIndex = 13;
            this.colvalor_porcentagem_condicao.Width = 94;
            // 
            // colpreco_minimo
            // 
            this.colpreco_minimo.Caption = "Preço Mínimo";
            this.colpreco_minimo.FieldName = "PrecoMinimo";
            this.colpreco_minimo.MinWidth = 25;
            this.colpreco_minimo.Name = "colpreco_minimo";
            this.colpreco_minimo.Visible = true;
            this.colpreco_minimo.VisibleIndex = 14;
            this.colpreco_minimo.Width = 94;
            // 
            // colpreco_maximo
            // 
            this.colpreco_maximo.Caption = "Preço Máximo";
            this.colpreco_maximo.FieldName = "PrecoMaximo";
            this.colpreco_maximo.MinWidth = 25;
            this.colpreco_maximo.Name = "colpreco_maximo";
            this.colpreco_maximo.Visible = true;
            this.colpreco_maximo.VisibleIndex = 15;
            this.colpreco_maximo.Width = 94;
            // 
            // col_limite_aplicacao_venda
            // 
            this.col_limite_aplicacao_venda.Caption = "Limite Aplicação Venda";
            this.col_limite_aplicacao_venda.FieldName = "LimiteAplicacaoVenda";
            this.col_limite_aplicacao_venda.Name = "col_limite_aplicacao_venda";
            this.col_limite_aplicacao_venda.Visible = true;
            this.col_limite_aplicacao_venda.VisibleIndex = 17;
            // 
            // col_quantidade_itens_brinde
            // 
            this.col_quantidade_itens_brinde.Caption = "Quantidade Itens Brinde";
            this.col_quantidade_itens_brinde.FieldName = "QuantidadeItensBrinde";
            this.col_quantidade_itens_brinde.Name = "col_quantidade_itens_brinde";
            this.col_quantidade_itens_brinde.Visible = true;
            this.col_quantidade_itens_brinde.VisibleIndex = 19;
            // 
            // colquantidade_minima
            // 
            this.colquantidade_minima.Caption = "Quantidade Mínima";
            this.colquantidade_minima.FieldName = "QuantidadeMinima";
            this.colquantidade_minima.MinWidth = 25;
            this.colquantidade_minima.Name = "colquantidade_minima";
            this.colquantidade_minima.Visible = true;
            this.colquantidade_minima.VisibleIndex = 16;
            this.colquantidade_minima.Width = 94;
            // 
            // colnivel_preco
            // 
            this.colnivel_preco.Caption = "Nível Preço";
            this.colnivel_preco.FieldName = "NivelPreco";
            this.colnivel_preco.MinWidth = 25;
            this.colnivel_preco.Name = "colnivel_preco";
            this.colnivel_preco.Visible = true;
            this.colnivel_preco.VisibleIndex = 20;
            this.colnivel_preco.Width = 94;
            // 
            // colaplica_proxima_condicao
            // 
            this.colaplica_proxima_condicao.Caption = "Aplica Próxima";
            this.colaplica_proxima_condicao.FieldName = "AplicaProxima";
            this.colaplica_proxima_condicao.MinWidth = 25;
            this.colaplica_proxima_condicao.Name = "colaplica_proxima_condicao";
            this.colaplica_proxima_condicao.Visible = true;
            this.colaplica_proxima_condicao.VisibleIndex = 21;
            this.colaplica_proxima_condicao.Width = 94;
            // 
            // colajustar_preco
            // 
            this.colajustar_preco.Caption = "Ajusta Preço";
            this.colajustar_preco.FieldName = "AjustaPreco";
            this.colajustar_preco.MinWidth = 25;
            this.colajustar_preco.Name = "colajustar_preco";
            this.colajustar_preco.Visible = true;
            this.colajustar_preco.VisibleIndex = 22;
            this.colajustar_preco.Width = 94;
            // 
            // colprioridade
            // 
            this.colprioridade.Caption = "Prioridade";
            this.colprioridade.FieldName = "Prioridade";
            this.colprioridade.MinWidth = 25;
            this.colprioridade.Name = "colprioridade";
            this.colprioridade.Visible = true;
            this.colprioridade.VisibleIndex = 23;
            this.colprioridade.Width = 94;
            // 
            // colinicio_validade1
            // 
            this.colinicio_validade1.Caption = "Início Validade";
            this.colinicio_validade1.FieldName = "InicioValidade";
            this.colinicio_validade1.MinWidth = 25;
            this.colinicio_validade1.Name = "colinicio_validade1";
            this.colinicio_validade1.Visible = true;
            this.colinicio_validade1.VisibleIndex = 24;
            this.colinicio_validade1.Width = 94;
            // 
            // colfim_validade1
            // 
            this.colfim_validade1.Caption = "Fim Validade";
            this.colfim_validade1.FieldName = "FimValidade";
            this.colfim_validade1.MinWidth = 25;
            this.colfim_validade1.Name = "colfim_validade1";
            this.colfim_validade1.Visible = true;
            this.colfim_validade1.VisibleIndex = 25;
            this.colfim_validade1.Width = 94;
            // 
            // colaplica_condicao_domingo
            // 
            this.colaplica_condicao_domingo.Caption = "Aplica Domingo";
            this.colaplica_condicao_domingo.FieldName = "AplicaDomingo";
            this.colaplica_condicao_domingo.MinWidth = 25;
            this.colaplica_condicao_domingo.Name = "colaplica_condicao_domingo";
            this.colaplica_condicao_domingo.Visible = true;
            this.colaplica_condicao_domingo.VisibleIndex = 26;
            this.colaplica_condicao_domingo.Width = 94;
            // 
            // colaplica_condicao_segunda
            // 
            this.colaplica_condicao_segunda.Caption = "Aplica Segunda";
            this.colaplica_condicao_segunda.FieldName = "AplicaSegunda";
            this.colaplica_condicao_segunda.MinWidth = 25;
            this.colaplica_condicao_segunda.Name = "colaplica_condicao_segunda";
            this.colaplica_condicao_segunda.Visible = true;
            this.colaplica_condicao_segunda.VisibleIndex = 27;
            this.colaplica_condicao_segunda.Width = 94;
            // 
            // colaplica_condicao_terca
            // 
            this.colaplica_condicao_terca.Caption = "Aplica Terça";
            this.colaplica_condicao_terca.FieldName = "AplicaTerca";
            this.colaplica_condicao_terca.MinWidth = 25;
            this.colaplica_condicao_terca.Name = "colaplica_condicao_terca";
            this.colaplica_condicao_terca.Visible = true;
            this.colaplica_condicao_terca.VisibleIndex = 28;
            this.colaplica_condicao_terca.Width = 94;
            // 
            // colaplica_condicao_quarta
            // 
            this.colaplica_condicao_quarta.Caption = "Aplica Quarta";
            this.colaplica_condicao_quarta.FieldName = "AplicaQuarta";
            this.colaplica_condicao_quarta.MinWidth = 25;
            this.colaplica_condicao_quarta.Name = "colaplica_condicao_quarta";
            this.colaplica_condicao_quarta.Visible = true;
            this.colaplica_condicao_quarta.VisibleIndex = 29;
            this.colaplica_condicao_quarta.Width = 94;
            // 
            // colaplica_condicao_quinta
            // 
            this.colaplica_condicao_quinta.Caption = "Aplica Quinta";
            this.colaplica_condicao_quinta.FieldName = "AplicaQuinta";
            this.colaplica_condicao_quinta.MinWidth = 25;
            this.colaplica_condicao_quinta.Name = "colaplica_condicao_quinta";
            this.colaplica_condicao_quinta.Visible = true;
            this.colaplica_condicao_quinta.VisibleIndex = 30;
            this.colaplica_condicao_quinta.Width = 94;
            // 
            // colaplica_condicao_sexta
            // 
            this.colaplica_condicao_sexta.Caption = "Aplica Sexta";
            this.colaplica_condicao_sexta.FieldName = "AplicaSexta";
            this.colaplica_condicao_sexta.MinWidth = 25;
            this.colaplica_condicao_sexta.Name = "colaplica_condicao_sexta";
            this.colaplica_condicao_sexta.Visible = true;
            this.colaplica_condicao_sexta.VisibleIndex = 31;
            this.colaplica_condicao_sexta.Width = 94;
            // 
            // colaplica_condicao_sabado
            // 
            this.colaplica_condicao_sabado.Caption = "Aplica Sábado";
            this.colaplica_condicao_sabado.FieldName = "AplicaSabado";
            this.colaplica_condicao_sabado.MinWidth = 25;
            this.colaplica_condicao_sabado.Name = "colaplica_condicao_sabado";
            this.colaplica_condicao_sabado.Visible = true;
            this.colaplica_condicao_sabado.VisibleIndex = 32;
            this.colaplica_condicao_sabado.Width = 94;
            // 
            // colaplica_condicao_feriado
            // 
            this.colaplica_condicao_feriado.Caption = "Aplica Feriado";
            this.colaplica_condicao_feriado.FieldName = "AplicaFeriado";
            this.colaplica_condicao_feriado.MinWidth = 25;
            this.colaplica_condicao_feriado.Name = "colaplica_condicao_feriado";
            this.colaplica_condicao_feriado.Visible = true;
            this.colaplica_condicao_feriado.VisibleIndex = 33;
            this.colaplica_condicao_feriado.Width = 94;
            // 
            // colgera_pontuacao
            // 
            this.colgera_pontuacao.Caption = "Gera Pontuacao";
            this.colgera_pontuacao.FieldName = "GerarPontuacao";
            this.colgera_pontuacao.Name = "colgera_pontuacao";
            this.colgera_pontuacao.Visible = true;
            this.colgera_pontuacao.VisibleIndex = 34;
            // 
            // col_filtro_condicional_agregado
            // 
            this.col_filtro_condicional_agregado.Caption = "Filtro Condicional Agregado";
            this.col_filtro_condicional_agregado.FieldName = "FiltroCondicionalAgregado";
            this.col_filtro_condicional_agregado.Name = "col_filtro_condicional_agregado";
            this.col_filtro_condicional_agregado.Visible = true;
            this.col_filtro_condicional_agregado.VisibleIndex = 35;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Situação";
            this.colstatus.FieldName = "Status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 0;
            // 
            // col_quantidade_multipla
            // 
            this.col_quantidade_multipla.Caption = "Quantidade Múltipla";
            this.col_quantidade_multipla.FieldName = "QuantidadeMultipla";
            this.col_quantidade_multipla.Name = "col_quantidade_multipla";
            this.col_quantidade_multipla.Visible = true;
            this.col_quantidade_multipla.VisibleIndex = 18;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem24,
            this.layoutControlItem23});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(950, 542);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControlCondicaoVenda;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(930, 496);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.sBAdicionarCondicaoVenda;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 496);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.sBAtualizarCondicaoVenda;
            this.layoutControlItem23.Location = new System.Drawing.Point(126, 496);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(804, 26);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // xtraTabPageContratoCredito
            // 
            this.xtraTabPageContratoCredito.Controls.Add(this.layoutControl4);
            this.xtraTabPageContratoCredito.Name = "xtraTabPageContratoCredito";
            this.xtraTabPageContratoCredito.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageContratoCredito.Text = "Contrato de Crédito";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControlContratoCredito);
            this.layoutControl4.Controls.Add(this.sBAdicionarContratoCredito);
            this.layoutControl4.Controls.Add(this.sBAtualizarContratoCredito);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(999, 353, 650, 400);
            this.layoutControl4.Root = this.Root;
            this.layoutControl4.Size = new System.Drawing.Size(950, 542);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControlContratoCredito
            // 
            this.gridControlContratoCredito.DataSource = this.bindingSourceContratoCredito;
            this.gridControlContratoCredito.Location = new System.Drawing.Point(12, 12);
            this.gridControlContratoCredito.MainView = this.gridViewClienteContratoCredito;
            this.gridControlContratoCredito.MenuManager = this.barManager1;
            this.gridControlContratoCredito.Name = "gridControlContratoCredito";
            this.gridControlContratoCredito.Size = new System.Drawing.Size(926, 492);
            this.gridControlContratoCredito.TabIndex = 4;
            this.gridControlContratoCredito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewClienteContratoCredito});
            this.gridControlContratoCredito.DoubleClick += GridControlContratoCredito_DoubleClick;
            // 
            // gridViewClienteContratoCredito
            // 
            this.gridViewClienteContratoCredito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnVigente,
            this.gridColumnNumero,
            this.gridColumnTipo,
            this.gridColumnGrupoEmpresa,
            this.gridColumnEmpresa,
            this.gridColumnGrupoEconomico,
            this.gridColumnValor,
            this.gridColumnCreditoUtilizado,
            this.gridColumnCreditoDisponivel,
            this.gridColumnLimitePorOperacao,
            this.gridColumnLimiteDiario,
            this.gridColumnLimiteSemanal,
            this.gridColumnLimiteMensal,
            this.gridColumnInicioValidade,
            this.gridColumnFimValidade,
            this.gridColumnSituacao,
            this.gridColumnObservacao,
            this.gridColumnCreditoSuplementar});
            this.gridViewClienteContratoCredito.GridControl = this.gridControlContratoCredito;
            this.gridViewClienteContratoCredito.Name = "gridViewClienteContratoCredito";
            // 
            // gridColumnVigente
            // 
            this.gridColumnVigente.Caption = "Vigente";
            this.gridColumnVigente.FieldName = "Vigente";
            this.gridColumnVigente.Name = "gridColumnVigente";
            this.gridColumnVigente.Visible = true;
            this.gridColumnVigente.VisibleIndex = 0;
            // 
            // gridColumnNumero
            // 
            this.gridColumnNumero.Caption = "Número";
            this.gridColumnNumero.FieldName = "Numero";
            this.gridColumnNumero.Name = "gridColumnNumero";
            this.gridColumnNumero.Visible = true;
            this.gridColumnNumero.VisibleIndex = 1;
            // 
            // gridColumnTipo
            // 
            this.gridColumnTipo.Caption = "Tipo";
            this.gridColumnTipo.FieldName = "Tipo";
            this.gridColumnTipo.Name = "gridColumnTipo";
            this.gridColumnTipo.Visible = true;
            this.gridColumnTipo.VisibleIndex = 2;
            // 
            // gridColumnGrupoEmpresa
            // 
            this.gridColumnGrupoEmpresa.Caption = "Grupo de Empresas";
            this.gridColumnGrupoEmpresa.FieldName = "GrupoEmpresa";
            this.gridColumnGrupoEmpresa.Name = "gridColumnGrupoEmpresa";
            this.gridColumnGrupoEmpresa.Visible = true;
            this.gridColumnGrupoEmpresa.VisibleIndex = 3;
            // 
            // gridColumnEmpresa
            // 
            this.gridColumnEmpresa.Caption = "Empresa";
            this.gridColumnEmpresa.FieldName = "Empresa";
            this.gridColumnEmpresa.Name = "gridColumnEmpresa";
            this.gridColumnEmpresa.Visible = true;
            this.gridColumnEmpresa.VisibleIndex = 4;
            // 
            // gridColumnGrupoEconomico
            // 
            this.gridColumnGrupoEconomico.Caption = "Grupo Econômico";
            this.gridColumnGrupoEconomico.FieldName = "GrupoEconomico";
            this.gridColumnGrupoEconomico.Name = "gridColumnGrupoEconomico";
            this.gridColumnGrupoEconomico.Visible = true;
            this.gridColumnGrupoEconomico.VisibleIndex = 5;
            // 
            // gridColumnValor
            // 
            this.gridColumnValor.Caption = "Valor (Limite de Crédito)";
            this.gridColumnValor.DisplayFormat.FormatString = "N2";
            this.gridColumnValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnValor.FieldName = "Valor";
            this.gridColumnValor.Name = "gridColumnValor";
            this.gridColumnValor.Visible = true;
            this.gridColumnValor.VisibleIndex = 6;
            // 
            // gridColumnCreditoUtilizado
            // 
            this.gridColumnCreditoUtilizado.Caption = "Crédito Utilizado";
            this.gridColumnCreditoUtilizado.DisplayFormat.FormatString = "N2";
            this.gridColumnCreditoUtilizado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCreditoUtilizado.FieldName = "CreditoUtilizado";
            this.gridColumnCreditoUtilizado.Name = "gridColumnCreditoUtilizado";
            this.gridColumnCreditoUtilizado.Visible = true;
            this.gridColumnCreditoUtilizado.VisibleIndex = 8;
            // 
            // gridColumnCreditoDisponivel
            // 
            this.gridColumnCreditoDisponivel.Caption = "Crédito Disponível";
            this.gridColumnCreditoDisponivel.DisplayFormat.FormatString = "N2";
            this.gridColumnCreditoDisponivel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCreditoDisponivel.FieldName = "CreditoDisponivel";
            this.gridColumnCreditoDisponivel.Name = "gridColumnCreditoDisponivel";
            this.gridColumnCreditoDisponivel.Visible = true;
            this.gridColumnCreditoDisponivel.VisibleIndex = 9;
            // 
            // gridColumnLimitePorOperacao
            // 
            this.gridColumnLimitePorOperacao.Caption = "Limite por Operação";
            this.gridColumnLimitePorOperacao.DisplayFormat.FormatString = "N2";
            this.gridColumnLimitePorOperacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnLimitePorOperacao.FieldName = "LimitePorOperacao";
            this.gridColumnLimitePorOperacao.Name = "gridColumnLimitePorOperacao";
            this.gridColumnLimitePorOperacao.Visible = true;
            this.gridColumnLimitePorOperacao.VisibleIndex = 10;
            // 
            // gridColumnLimiteDiario
            // 
            this.gridColumnLimiteDiario.Caption = "Limite Diário";
            this.gridColumnLimiteDiario.DisplayFormat.FormatString = "N2";
            this.gridColumnLimiteDiario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnLimiteDiario.FieldName = "LimiteDiario";
            this.gridColumnLimiteDiario.Name = "gridColumnLimiteDiario";
            this.gridColumnLimiteDiario.Visible = true;
            this.gridColumnLimiteDiario.VisibleIndex = 11;
            // 
            // gridColumnLimiteSemanal
            // 
            this.gridColumnLimiteSemanal.Caption = "Limite Semanal";
            this.gridColumnLimiteSemanal.DisplayFormat.FormatString = "N2";
            this.gridColumnLimiteSemanal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnLimiteSemanal.FieldName = "LimiteSemanal";
            this.gridColumnLimiteSemanal.Name = "gridColumnLimiteSemanal";
            this.gridColumnLimiteSemanal.Visible = true;
            this.gridColumnLimiteSemanal.VisibleIndex = 12;
            // 
            // gridColumnLimiteMensal
            // 
            this.gridColumnLimiteMensal.Caption = "Limite Mensal";
            this.gridColumnLimiteMensal.DisplayFormat.FormatString = "N2";
            this.gridColumnLimiteMensal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnLimiteMensal.FieldName = "LimiteMensal";
            this.gridColumnLimiteMensal.Name = "gridColumnLimiteMensal";
            this.gridColumnLimiteMensal.Visible = true;
            this.gridColumnLimiteMensal.VisibleIndex = 13;
            // 
            // gridColumnInicioValidade
            // 
            this.gridColumnInicioValidade.Caption = "Início de Validade";
            this.gridColumnInicioValidade.FieldName = "InicioValidade";
            this.gridColumnInicioValidade.Name = "gridColumnInicioValidade";
            this.gridColumnInicioValidade.Visible = true;
            this.gridColumnInicioValidade.VisibleIndex = 14;
            // 
            // gridColumnFimValidade
            // 
            this.gridColumnFimValidade.Caption = "Fim de Validade";
            this.gridColumnFimValidade.FieldName = "FimValidade";
            this.gridColumnFimValidade.Name = "gridColumnFimValidade";
            this.gridColumnFimValidade.Visible = true;
            this.gridColumnFimValidade.VisibleIndex = 15;
            // 
            // gridColumnSituacao
            // 
            this.gridColumnSituacao.Caption = "Situação";
            this.gridColumnSituacao.FieldName = "Situacao";
            this.gridColumnSituacao.Name = "gridColumnSituacao";
            this.gridColumnSituacao.Visible = true;
            this.gridColumnSituacao.VisibleIndex = 16;
            // 
            // gridColumnObservacao
            // 
            this.gridColumnObservacao.Caption = "Observação";
            this.gridColumnObservacao.FieldName = "Observacao";
            this.gridColumnObservacao.Name = "gridColumnObservacao";
            this.gridColumnObservacao.Visible = true;
            this.gridColumnObservacao.VisibleIndex = 17;
            // 
            // gridColumnCreditoSuplementar
            // 
            this.gridColumnCreditoSuplementar.Caption = "Crédito Suplementar";
            this.gridColumnCreditoSuplementar.DisplayFormat.FormatString = "N2";
            this.gridColumnCreditoSuplementar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCreditoSuplementar.FieldName = "TotalCreditoSuplementar";
            this.gridColumnCreditoSuplementar.Name = "gridColumnCreditoSuplementar";
            this.gridColumnCreditoSuplementar.Visible = true;
            this.gridColumnCreditoSuplementar.VisibleIndex = 7;
            // 
            // sBAdicionarContratoCredito
            // 
            this.sBAdicionarContratoCredito.Location = new System.Drawing.Point(12, 508);
            this.sBAdicionarContratoCredito.Name = "sBAdicionarContratoCredito";
            this.sBAdicionarContratoCredito.Size = new System.Drawing.Size(122, 22);
            this.sBAdicionarContratoCredito.StyleController = this.layoutControl4;
            this.sBAdicionarContratoCredito.TabIndex = 11;
            this.sBAdicionarContratoCredito.Text = "&Adicionar";
            this.sBAdicionarContratoCredito.Click += SBAdicionarContratoCredito_Click;
            // 
            // sBAtualizarContratoCredito
            // 
            this.sBAtualizarContratoCredito.Location = new System.Drawing.Point(138, 508);
            this.sBAtualizarContratoCredito.Name = "sBAtualizarContratoCredito";
            this.sBAtualizarContratoCredito.Size = new System.Drawing.Size(122, 22);
            this.sBAtualizarContratoCredito.StyleController = this.layoutControl4;
            this.sBAtualizarContratoCredito.TabIndex = 12;
            this.sBAtualizarContratoCredito.Text = "Atualizar";
            this.sBAtualizarContratoCredito.Click += new System.EventHandler(this.sBAtualizarContratoCredito_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lci_SBAdicionarContratoCredito,
            this.emptySpaceItem1,
            this.layoutControlItem8});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(950, 542);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControlContratoCredito;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(930, 496);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lci_SBAdicionarContratoCredito
            // 
            this.lci_SBAdicionarContratoCredito.Control = this.sBAdicionarContratoCredito;
            this.lci_SBAdicionarContratoCredito.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_SBAdicionarContratoCredito.CustomizationFormText = "layoutControlItem40";
            this.lci_SBAdicionarContratoCredito.Location = new System.Drawing.Point(0, 496);
            this.lci_SBAdicionarContratoCredito.MaxSize = new System.Drawing.Size(126, 26);
            this.lci_SBAdicionarContratoCredito.MinSize = new System.Drawing.Size(126, 26);
            this.lci_SBAdicionarContratoCredito.Name = "lci_SBAdicionarContratoCredito";
            this.lci_SBAdicionarContratoCredito.Size = new System.Drawing.Size(126, 26);
            this.lci_SBAdicionarContratoCredito.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_SBAdicionarContratoCredito.Text = "layoutControlItem40";
            this.lci_SBAdicionarContratoCredito.TextSize = new System.Drawing.Size(0, 0);
            this.lci_SBAdicionarContratoCredito.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(252, 496);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(678, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sBAtualizarContratoCredito;
            this.layoutControlItem8.Location = new System.Drawing.Point(126, 496);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(126, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(126, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // xtraTabPageRestricaoEmpresa
            // 
            this.xtraTabPageRestricaoEmpresa.Controls.Add(this.gridControl5);
            this.xtraTabPageRestricaoEmpresa.Name = "xtraTabPageRestricaoEmpresa";
            this.xtraTabPageRestricaoEmpresa.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageRestricaoEmpresa.Text = "Restrição Empresa";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = fKrestricaoempresaclienteclienteBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridViewRestricaoEmpresa;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(950, 542);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRestricaoEmpresa});
            // 
            // fKrestricaoempresaclienteclienteBindingSource
            // 
            this.fKrestricaoempresaclienteclienteBindingSource.DataMember = "FK_restricao_empresa_cliente_cliente";
            this.fKrestricaoempresaclienteclienteBindingSource.DataSource = this.clienteBindingSource;
            // 
            // gridViewRestricaoEmpresa
            // 
            this.gridViewRestricaoEmpresa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_cliente4,
            this.colid_empresa});
            this.gridViewRestricaoEmpresa.GridControl = this.gridControl5;
            this.gridViewRestricaoEmpresa.Name = "gridViewRestricaoEmpresa";
            // 
            // colid_cliente4
            // 
            this.colid_cliente4.FieldName = "id_cliente";
            this.colid_cliente4.Name = "colid_cliente4";
            // 
            // colid_empresa
            // 
            this.colid_empresa.FieldName = "id_empresa";
            this.colid_empresa.Name = "colid_empresa";
            this.colid_empresa.Visible = true;
            this.colid_empresa.VisibleIndex = 0;
            // 
            // xtraTabPageRestricaoItem
            // 
            this.xtraTabPageRestricaoItem.Controls.Add(this.layoutControl2);
            this.xtraTabPageRestricaoItem.Name = "xtraTabPageRestricaoItem";
            this.xtraTabPageRestricaoItem.Size = new System.Drawing.Size(950, 542);
            this.xtraTabPageRestricaoItem.Text = "Restrição Item";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl7);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup9;
            this.layoutControl2.Size = new System.Drawing.Size(950, 542);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.fKrestricaoitemclienteclienteBindingSource;
            this.gridControl7.Location = new System.Drawing.Point(12, 12);
            this.gridControl7.MainView = this.gridViewRestricaoItem;
            this.gridControl7.MenuManager = this.barManager1;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(926, 518);
            this.gridControl7.TabIndex = 4;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRestricaoItem,
            this.gridView2});
            // 
            // fKrestricaoitemclienteclienteBindingSource
            // 
            this.fKrestricaoitemclienteclienteBindingSource.DataMember = "FK_restricao_item_cliente_cliente";
            this.fKrestricaoitemclienteclienteBindingSource.DataSource = this.clienteBindingSource;
            // 
            // gridViewRestricaoItem
            // 
            this.gridViewRestricaoItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_cliente6,
            this.colid_item1,
            this.gridColumnCodigoItem2,
            this.gridColumDescricaoItem2});
            this.gridViewRestricaoItem.GridControl = this.gridControl7;
            this.gridViewRestricaoItem.Name = "gridViewRestricaoItem";
            // 
            // colid_cliente6
            // 
            this.colid_cliente6.FieldName = "id_cliente";
            this.colid_cliente6.Name = "colid_cliente6";
            // 
            // colid_item1
            // 
            this.colid_item1.FieldName = "id_item";
            this.colid_item1.Name = "colid_item1";
            this.colid_item1.Visible = true;
            this.colid_item1.VisibleIndex = 0;
            // 
            // gridColumnCodigoItem2
            // 
            this.gridColumnCodigoItem2.Caption = "gridColumn1";
            this.gridColumnCodigoItem2.Name = "gridColumnCodigoItem2";
            this.gridColumnCodigoItem2.Visible = true;
            this.gridColumnCodigoItem2.VisibleIndex = 1;
            // 
            // gridColumDescricaoItem2
            // 
            this.gridColumDescricaoItem2.Caption = "gridColumn2";
            this.gridColumDescricaoItem2.Name = "gridColumDescricaoItem2";
            this.gridColumDescricaoItem2.Visible = true;
            this.gridColumDescricaoItem2.VisibleIndex = 2;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl7;
            this.gridView2.Name = "gridView2";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup9";
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(950, 542);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gridControl7;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
        }
    }
}
