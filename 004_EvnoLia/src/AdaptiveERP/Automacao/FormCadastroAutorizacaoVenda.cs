/*
 * Collects one customer, an authorization type, an optional vehicle, a validity range, a value,
 * litres and a count, and creates that many pending sale authorizations in one server call. The OK
 * handler checks the fields in a fixed order and stops at the first failure. It then gets the
 * customer's next number from the server, builds consecutive numbers from it, has the server
 * validate them, and only then serializes the list and sends it for inclusion.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The inclusion of sale authorizations that FormAutorizacaoVenda opens when a new one is added: a number of
    /// authorizations for one customer (and vehicle), with the customer's next numbers, the same type, validity, value
    /// and litres, checked and included by the server (ValidaInclusaoAutorizacaoVenda, IncluiAutorizacaoVenda). OK
    /// closes the record form; Cancel leaves it for a single authorization.
    /// </summary>
    public class FormCadastroAutorizacaoVenda : FormBase
    {
        /// <summary>
        /// Type value for which the OK handler requires a vehicle.
        /// </summary>
        private const long TIPO_AUTORIZACAO_AVULSA = 2;
        /// <summary>
        /// Status given to every authorization built in the OK handler.
        /// </summary>
        private const long SITUACAO_PENDENTE = 1;

        private PelvaLioLookUpEdit lookUpEditCliente;
        private PelvaLioLookUpEdit lookUpEditTipoAutorizacao;
        private PelvaLioLookUpEdit lookUpEditVeiculo;
        private PelvaLioDateEdit dateEditInicio;
        private PelvaLioDateEdit dateEditFim;
        private PelvaLioCalcEdit calcEditValor;
        private PelvaLioCalcEdit calcEditLitragem;
        private PelvaLioSpinEdit spinEditQuantidade;

        public FormCadastroAutorizacaoVenda()
        {
            InitializeComponent();
            ConfiguraLookupCombo(lookUpEditCliente, "cliente");
            ConfiguraLookupCombo(lookUpEditTipoAutorizacao, "tipo_autorizacao_venda");
            ConfiguraLookupCombo(lookUpEditVeiculo, "veiculo_cliente", true);
            lookUpEditTipoAutorizacao.EditValue = 1L;
            dateEditInicio.DateTime = DateTime.Today;
            dateEditFim.DateTime = DateTime.Today;
            spinEditQuantidade.EditValue = 1;
        }

        private void InitializeComponent()
        {
            Text = "Inclusão de Autorizações de Venda";
            ClientSize = new Size(460, 290);
            StartPosition = FormStartPosition.CenterParent;
            lookUpEditCliente = new PelvaLioLookUpEdit { Location = new Point(150, 12), Size = new Size(296, 20) };
            lookUpEditTipoAutorizacao = new PelvaLioLookUpEdit { Location = new Point(150, 40), Size = new Size(296, 20) };
            lookUpEditVeiculo = new PelvaLioLookUpEdit { Location = new Point(150, 68), Size = new Size(296, 20) };
            dateEditInicio = new PelvaLioDateEdit { Location = new Point(150, 96), Size = new Size(120, 20) };
            dateEditFim = new PelvaLioDateEdit { Location = new Point(150, 124), Size = new Size(120, 20) };
            calcEditValor = new PelvaLioCalcEdit { Location = new Point(150, 152), Size = new Size(120, 20) };
            calcEditLitragem = new PelvaLioCalcEdit { Location = new Point(150, 180), Size = new Size(120, 20) };
            spinEditQuantidade = new PelvaLioSpinEdit { Location = new Point(150, 208), Size = new Size(120, 20) };
            string[] rotulos = { "Cliente", "Tipo de Autorização", "Veículo", "Início Validade", "Fim Validade", "Valor Autorizado", "Litragem Autorizada", "Quantidade" };
            for (int i = 0; i < rotulos.Length; i++)
                Controls.Add(new Label { Text = rotulos[i], Location = new Point(12, 14 + i * 28), AutoSize = true });
            Controls.AddRange(new Control[] { lookUpEditCliente, lookUpEditTipoAutorizacao, lookUpEditVeiculo, dateEditInicio, dateEditFim, calcEditValor, calcEditLitragem, spinEditQuantidade });

            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(278, 252), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(366, 252), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // The record form's checks (FormAutorizacaoVenda.PreparaInclusao), then the server's for the numbers given.
            if (lookUpEditCliente.EditValue == null)
            {
                Aviso("Informe o Cliente.", lookUpEditCliente);
                return;
            }
            // Only the date part of now is compared, so a start date of today passes.
            if (dateEditInicio.DateTime < DateTime.Now.Date)
            {
                Aviso("A Data de Inicio de validade é menor que a data de hoje", dateEditInicio);
                return;
            }
            // Equal start and end dates pass, which allows a one-day validity.
            if (dateEditInicio.DateTime > dateEditFim.DateTime)
            {
                Aviso("A Data de Fim da validade é menor que a data de Inicio de validade", dateEditFim);
                return;
            }
            if (lookUpEditTipoAutorizacao.EditValue == null)
            {
                Aviso("Informe um valor para o Tipo de Autorização", lookUpEditTipoAutorizacao);
                return;
            }
            long tipo = Convert.ToInt64(lookUpEditTipoAutorizacao.EditValue);
            // A missing vehicle stays null in the records but is sent as 0 to the validation call.
            long? veiculo = lookUpEditVeiculo.EditValue == null ? (long?)null : Convert.ToInt64(lookUpEditVeiculo.EditValue);
            if (tipo == TIPO_AUTORIZACAO_AVULSA && veiculo == null)
            {
                Aviso("Para autorização Avulsa é obrigatório informar o veículo", lookUpEditVeiculo);
                return;
            }
            long cliente = Convert.ToInt64(lookUpEditCliente.EditValue);
            // A quantity below 1 is raised to 1, so 0 still creates one authorization.
            int quantidade = Math.Max(1, Convert.ToInt32(spinEditQuantidade.EditValue));

            IAutomacaoService servico = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            long primeiro = servico.ObtemProximoNumeroAutorizacao(cliente);
            // Numbers are consecutive from the server's next number. For example, with first 120
            // and quantity 3 this gives 120, 121 and 122, which are sent to validation as
            // "120,121,122".
            List<long> numeros = Enumerable.Range(0, quantidade).Select(i => primeiro + i).ToList();
            // When validation fails, the server's message is shown and nothing is included.
            if (!servico.ValidaInclusaoAutorizacaoVenda(IdEmpresa(), cliente, veiculo ?? 0, string.Join(",", numeros), out string erro))
            {
                Aviso(erro, lookUpEditCliente);
                return;
            }
            // Each record gets its own upper-case GUID, and an empty value or litre field becomes
            // 0.
            List<AutorizacaoVendaVo> autorizacoes = numeros.Select(numero => new AutorizacaoVendaVo
            {
                GuidAutorizacaoVenda = Guid.NewGuid().ToString().ToUpper(),
                TipoAutorizacao = tipo,
                IdCliente = cliente,
                IdVeiculoCliente = veiculo,
                Numero = numero,
                Situacao = SITUACAO_PENDENTE,
                InicioValidade = dateEditInicio.DateTime.Date,
                FimValidade = dateEditFim.DateTime.Date,
                ValorAutorizacao = Convert.ToDecimal(calcEditValor.EditValue ?? 0m),
                LitragemAutorizacao = Convert.ToDecimal(calcEditLitragem.EditValue ?? 0m)
            }).ToList();
            servico.IncluiAutorizacaoVenda(IdEmpresa(), BinaryUtil.SerializaObjeto(autorizacoes));
            XtraMessageBox.Show(this, quantidade + " autorização(ões) de venda incluída(s): números " + numeros.First() + " a " + numeros.Last() + ".", "Inclusão", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting OK here closes the dialog only after the inclusion call has returned.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shows the warning, then moves focus to the control that needs correcting.
        /// </summary>
        private void Aviso(string mensagem, Control controle)
        {
            XtraMessageBox.Show(this, mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            controle.Focus();
        }
    }
}
