/*
 * Read-only grid dialog: the caller sets Parametro and ParametroDescricao, then calls DoCargaTela,
 * which asks the parametrization service for the values and binds the returned table. PorEmpresa
 * chooses between company and user values; a subclass overrides it.
 */
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Lists the values that each company gives a parameter (ParametrizacaoService.ListaValoresParametros),
    /// read-only.
    /// </summary>
    public class FormListaParametrosEmpresa : FormDialogoSimples
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly DataGridView grid;

        public FormListaParametrosEmpresa() : base("Valores do Parâmetro por Empresa")
        {
            ClientSize = new System.Drawing.Size(620, 360);
            grid = AdicionaCampo(null, new DataGridView { ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, ScrollBars = ScrollBars.Vertical });
            // Only the Fechar button is left, since nothing here is saved.
            btnOk.Visible = false;
            btnCancelar.Text = "&Fechar";
        }

        public string Parametro { get; set; }
        public string ParametroDescricao { get; set; }
        public TipoValorParametro TipoValor { get; set; }

        /// <summary>True: the values by company; false: by user.</summary>
        protected virtual bool PorEmpresa => true;

        public void DoCargaTela()
        {
            logger.Trace(string.Empty);
            // The description is appended, so each call to DoCargaTela adds it to the caption
            // again.
            Text += " - " + ParametroDescricao;
            IParametrizacaoService servico = CoParametrizacaoService.Create(Sessao.Message, Sessao.Channel);
            logger.Debug("ParametrizacaoService.ListaValoresParametros");
            // The service reply is turned back into an object by BinaryUtil and cast to DataTable;
            // the grid builds its columns from that table.
            grid.DataSource = (DataTable)BinaryUtil.DeserializaObjeto(servico.ListaValoresParametros(PorEmpresa, Parametro, 0));
        }
    }
}
