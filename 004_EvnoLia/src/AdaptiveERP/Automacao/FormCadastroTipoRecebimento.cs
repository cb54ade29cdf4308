/*
 * A grid maintenance form for tipo_recebimento rows: the constructor hands its dataset and grid
 * view to the base form, and double-clicking a row opens a tag dialog for that row's id, then
 * saves the chosen tags through the session's dictionary service when the dialog returns OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroTipoRecebimento : FormPadraoManutencaoGrid
    {
        public FormCadastroTipoRecebimento()
        {
            InitializeComponent();

            // These assignments must follow InitializeComponent, since the designer fields are
            // null until it runs.
            base.DataSet = this.dSTipoRecebimento;
            base.GridView = this.gridViewTipoRecebimento;
        }


        private void gridViewTipoRecebimento_DoubleClick(object sender, EventArgs e)
        {
            // With no current row, Current is not a DataRowView, so the handler returns before any
            // cast.
            if (!(this.tiporecebimentoBindingSource.Current is DataRowView))
                return;

            using (var frm = new FormCadastrarTagsTipoRecebimento(
                    ((this.tiporecebimentoBindingSource.Current as DataRowView).Row as
                        DSTipoRecebimento.tipo_recebimentoRow).id_tipo_recebimento,
                      base.Programa.IdEntidade))
            {
                frm.Owner = this;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var tag = new TagRegistro
                    {
                        IdChaveRegistro =((this.tiporecebimentoBindingSource.Current as DataRowView).Row as
                        DSTipoRecebimento.tipo_recebimentoRow).id_tipo_recebimento,
                        IdTags = Sessao.GetTagIds(frm.Tags)
                    };

                    // The single tag is wrapped in a one-item list and serialized to binary before
                    // being sent with the entity id.
                    Sessao.DicionarioService.GravaTagRegistro(base.Programa.IdEntidade, BinaryUtil.SerializaObjeto(new[] { tag }.ToList()));
                }

            }
        }
    }
}
