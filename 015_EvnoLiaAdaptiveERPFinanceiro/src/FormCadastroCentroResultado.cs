/*
 * Checks each edited centro_resultado row so that fim_atividade never falls before
 * inicio_atividade, and hands the dataset and grid view to the base form. InitializeComponent
 * creates dSCentroResultado and gridViewCentroResultado, so it must run before they are assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroCentroResultado : EvnoLia.PelvaLio.FormPadraoManutencaoGrid
    {
        private void gridViewCentroResultado_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string erro = string.Empty;

            // A null fim_atividade skips the comparison, so open-ended rows pass.
            if (!((centroresultadoBindingSource.Current as DataRowView).Row as DSCentroResultado.centro_resultadoRow).Isfim_atividadeNull() && 
                 ((centroresultadoBindingSource.Current as DataRowView).Row as DSCentroResultado.centro_resultadoRow).fim_atividade < ((centroresultadoBindingSource.Current as DataRowView).Row as DSCentroResultado.centro_resultadoRow).inicio_atividade)
            {
                erro = "A data de Fim de Validade não pode ser menor que a data de Início de Validade";
            }

            // An empty message means the row is valid; any text marks it invalid and becomes its
            // error text.
            e.Valid = erro.Equals(string.Empty);
            e.ErrorText = erro;
        }


        public FormCadastroCentroResultado()
        {
            InitializeComponent();

            this.DataSet = this.dSCentroResultado;
            this.GridView = this.gridViewCentroResultado;
        }
    }

}
