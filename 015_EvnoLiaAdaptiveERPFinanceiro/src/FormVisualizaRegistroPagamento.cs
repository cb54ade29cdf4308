/*
 * Shows the TEF payment records of one payment in a grid and can export them to a text file. The
 * constructor that takes an id asks the financial service for the records, deserializes the reply
 * into a list, and binds that list to the binding source the designer attached to the grid. The
 * Salvar button writes that same list, one line per record, into a folder the user picks. A form
 * built with the parameterless constructor keeps an empty list, so saving does nothing.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using System;
using System.Collections.Generic;
using System.IO;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormVisualizaRegistroPagamento : FormBase
    {
        /// <summary>
        /// Starting empty gives the parameterless constructor a Count of 0, which makes the save
        /// handler return at once.
        /// </summary>
        private List<RegistroPagamentoTef> listaRegistroPagamentoTef = new List<RegistroPagamentoTef>();

        public FormVisualizaRegistroPagamento()
        {
            InitializeComponent();
        }

        public FormVisualizaRegistroPagamento(long idPagamentoTef)
        {
            InitializeComponent();
            // The service reply is in serialized form. The cast requires it to deserialize to
            // List<RegistroPagamentoTef>; any other type throws InvalidCastException.
            listaRegistroPagamentoTef = (List<RegistroPagamentoTef>) BinaryUtil.DeserializaObjeto(
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                .ObtemDadosRegistroPagamentoTef(idPagamentoTef));
            // This replaces the type the designer set as DataSource, so the grid gets real rows.
            registroPagamentoTefBindingSource.DataSource = listaRegistroPagamentoTef;
            
            ConfiguraGridNaoEditavel(gVRegistroPagamento, false);
            // Runs after binding, so column widths fit the loaded values.
            gVRegistroPagamento.BestFitColumns();
        }

        private void sBSalvar_Click(object sender, EventArgs e)
        {
            // Also keeps the [0] lookups below from going out of range.
            if (listaRegistroPagamentoTef.Count == 0) { return; }

            // Preselects the user's saved folder. The chosen folder is stored again only when the
            // dialog returns OK.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                // The name comes from the first record only. For example, IdPagamentoTef 42 gives
                // "42_" followed by its DataLote as day_month_year and ".txt". A file with the
                // same name is overwritten, because append is false.
                string nomeArquivo = listaRegistroPagamentoTef[0].IdPagamentoTef.ToString()
                    + "_" + listaRegistroPagamentoTef[0].DataLote.ToString("dd_MM_yyyy")
                    + ".txt";

                // The writer is closed by the using block, also when a write throws.
                using (StreamWriter sw = new StreamWriter(Path.Combine(folderBrowserDialog.SelectedPath, nomeArquivo), false, System.Text.Encoding.UTF8))
                {
                    foreach (RegistroPagamentoTef registroPagamentoTef in listaRegistroPagamentoTef)
                    {
                        // The values use their default ToString for the current culture, not the
                        // grid's N2 format.
                        sw.WriteLine(registroPagamentoTef.DenominacaoTipoTransacaoTef
                            + " | Parcela: " + registroPagamentoTef.NumeroParcela.ToString()
                            + " | Lote: " + registroPagamentoTef.NumeroLote
                            + " | Data: " + registroPagamentoTef.DataLote.ToString()
                            + " | Valor Bruto: R$" + registroPagamentoTef.ValorBruto.ToString()
                            + " | Valor Taxa de Administração: R$" + registroPagamentoTef.ValorTaxaAdministacao.ToString()
                            + " | Valor Taxa de Antecipação: R$" + registroPagamentoTef.ValorTaxaAntecipacao.ToString()
                            + " | Valor Líquido: R$" + registroPagamentoTef.ValorLiquido.ToString());
                    }
                }

                InfoMsg("Arquivo [" + nomeArquivo + "] gerado com sucesso.");
            }
        }
    }
}
