/*
 * A selection dialog for commercial policy conditions. On load it asks the adaptive service for
 * the valid conditions of the policy id and revenue use type given to the constructor,
 * deserializes the result into a list and binds it to the grid. OK or a double-click stores the
 * first selected row in condicaoSelecionada and closes with DialogResult.OK. Callers read
 * CondicaoSelecionada after the dialog closes. Cancel, or OK on an empty grid, closes with Cancel
 * without setting the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.AdaptiveERP.Adaptive.Server;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormCondicaoPoliticaComercial : FormBase
    {
        long tipoUsoReceita;
        /// <summary>
        /// The load handler replaces this with the deserialized service list, so the initial empty
        /// list exists only before Load runs.
        /// </summary>
        private List<CondicaoPoliticaComercialValida> listaCondicaoPoliticaComercial = new List<CondicaoPoliticaComercialValida>();
        readonly long idPoliticaComercial;
        private CondicaoPoliticaComercialValida condicaoSelecionada;
        public FormCondicaoPoliticaComercial(long IdPoliticaComercial, long TipoUsoReceita)
        {
            InitializeComponent();
            idPoliticaComercial = IdPoliticaComercial;
            tipoUsoReceita = TipoUsoReceita;
        }

        public CondicaoPoliticaComercialValida CondicaoSelecionada
        {
            get
            {
                return condicaoSelecionada;
            }

        }

        private void FormCondicaoPoliticaComercial_Load(object sender, EventArgs e)
        {

            IAdaptiveService Service = CoAdaptiveService.Create(Sessao.Message, Sessao.Channel);
            listaCondicaoPoliticaComercial =(List<CondicaoPoliticaComercialValida>) BinaryUtil.DeserializaObjeto(Service.ObtemDadosCondicaoPoliticaComercialValida(idPoliticaComercial, tipoUsoReceita)) ;
            

            bindingSourceCondicaoPoliticaComercial.Clear();
            // The list is bound only when it has rows, so an empty result leaves the binding
            // source cleared and without a data source.
            if (listaCondicaoPoliticaComercial.Count > 0)
            {
                bindingSourceCondicaoPoliticaComercial.DataSource = listaCondicaoPoliticaComercial;
            }

            ConfiguraGridNaoEditavel(gridViewCondicaoPoliticaComercial, true, false, false, true);
            gridViewCondicaoPoliticaComercial.BestFitColumns();
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (gridViewCondicaoPoliticaComercial.RowCount > 0)
            {
                int[] selectedRows = gridViewCondicaoPoliticaComercial.GetSelectedRows();
                foreach (var rowHandle in selectedRows)
                {
                    // Only the first selected handle is read, and the break ends the loop after
                    // it. With no selected row, condicaoSelecionada keeps its earlier value and
                    // the result is still OK.
                    condicaoSelecionada = gridViewCondicaoPoliticaComercial.GetRow(rowHandle) as CondicaoPoliticaComercialValida;
                    break;
                }
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void gridViewCondicaoPoliticaComercial_DoubleClick(object sender, EventArgs e)
        {
            var selectedRows = gridViewCondicaoPoliticaComercial.GetSelectedRows();
            foreach (var rowHandle in selectedRows)
            {
                condicaoSelecionada = gridViewCondicaoPoliticaComercial.GetRow(rowHandle) as CondicaoPoliticaComercialValida;
                break;
            }
            // Unlike OK, a double-click closes the dialog only once a condition has been stored,
            // so otherwise the dialog stays open.
            if (condicaoSelecionada != null)
                DialogResult = DialogResult.OK;
            
        }
    }
}
