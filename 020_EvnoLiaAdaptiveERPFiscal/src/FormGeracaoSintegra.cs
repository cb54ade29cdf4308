/*
 * Edits one fis_geracao_sintegra row: period, purpose code, flags for which record types go in the
 * file, generation data and an inventory date. On inclusion, Load first asks for the period in a
 * separate dialog; if that is cancelled, Load marks the form with Tag "Close" and Shown closes it.
 * The registered action gerarSintegra checks the row, asks the server for the file's lines and
 * writes them as ASCII text into a folder the user picks. The inventory date item is visible only
 * while checkEdit11, the control behind contem_registro_74, is checked.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using fis = EvnoLia.AdaptiveERP.Fiscal;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormGeracaoSintegra : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Same id is used to register the action and to enable it in
        /// VerificaFuncionalidadeExtraHabilitada, so both must change together.
        /// </summary>
        private const long FE_GERAR_SINTEGRA = 8001;

        public FormGeracaoSintegra()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the binding source the base class
            // then treats as the master record.
            BindingSourceMaster = fisgeracaosintegraBindingSource;          
        }

        protected override void ConfiguraFormulario()
        {
            // Each string must match a column of fis_geracao_sintegra so the base class can bind
            // it to the layout item's editor.
            AdicionaLigacaoCampo("data_inicial", lc_data_inicial);
            AdicionaLigacaoCampo("data_final", lc_data_final);
            AdicionaLigacaoCampo("codigo_finalidade_arquivo", lc_codigo_finalidade_arquivo);   
            AdicionaLigacaoCampo("contem_registro_50", lc_contem_registro_50);
            AdicionaLigacaoCampo("contem_registro_53", lc_contem_registro_53);
            AdicionaLigacaoCampo("contem_registro_54", lc_contem_registro_54);
            AdicionaLigacaoCampo("contem_registro_60m", lc_contem_registro_60m);
            AdicionaLigacaoCampo("contem_registro_60a", lc_contem_registro_60a);
            AdicionaLigacaoCampo("contem_registro_60d", lc_contem_registro_60d);
            AdicionaLigacaoCampo("contem_registro_60i", lc_contem_registro_60i);
            AdicionaLigacaoCampo("contem_registro_60r", lc_contem_registro_60r);
            AdicionaLigacaoCampo("contem_registro_61", lc_contem_registro_61);
            AdicionaLigacaoCampo("contem_registro_61r", lc_contem_registro_61r);
            AdicionaLigacaoCampo("contem_registro_70", lc_contem_registro_70);
            AdicionaLigacaoCampo("contem_registro_71", lc_contem_registro_71);
            AdicionaLigacaoCampo("contem_registro_74", lc_contem_registro_74);
            AdicionaLigacaoCampo("contem_registro_75", lc_contem_registro_75);
            AdicionaLigacaoCampo("contem_registro_88stes", lc_contem_registro_88stes);
            AdicionaLigacaoCampo("contem_registro_88stitnf", lc_contem_registro_88stitnf);

            AdicionaLigacaoCampo("data_geracao", lc_data_geracao);
            AdicionaLigacaoCampo("data_inventario", lc_data_inventario);
            AdicionaLigacaoCampo("id_usuario_geracao", lc_usuario_geracao);
                        
            // gerarSintegra is offered in both inclusion and maintenance modes.
            RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_SINTEGRA,
                                                        new TipoAcaoFormulario[] { TipoAcaoFormulario.Inclusao,
                                                                                TipoAcaoFormulario.Manutencao },
                                                        new AcaoFormularioDelegate(gerarSintegra)), true);


            // Sets the starting visibility, since checkEdit11_CheckedChanged runs only when the
            // check state changes.
            lc_data_inventario.Visibility = checkEdit11.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            // Only FE_GERAR_SINTEGRA is enabled; any other id gives false.
            if (IdFuncionalidadeExtra == FE_GERAR_SINTEGRA)
                return true;
            return false;
        }

        private void gerarSintegra()
        {
            // Reads the first row of the table, so the form expects exactly one row loaded.
            DSGeracaoSintegra.fis_geracao_sintegraRow row = dSGeracaoSintegra.fis_geracao_sintegra.Rows[0] as DSGeracaoSintegra.fis_geracao_sintegraRow;

            // When record 74 is flagged "S" and no inventory date is set, generation stops here,
            // before any folder dialog or server call.
            if (row.contem_registro_74 == "S" && row.Isdata_inventarioNull())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Favor Informar a Data do Inventário", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Starts the dialog in the folder saved for this user account; the chosen folder is
            // saved again only after OK.
            EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
            {
                EvnoLia.PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                string nome_arquivo;
                // The server returns a serialized object cast to a list of lines, and fills
                // nome_arquivo, to which ".txt" is appended; the request uses the row's
                // id_geracao_sintegra.
                List<string> sintegra = (List<string>)BinaryUtil.DeserializaObjeto(Server.CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemSintegra(IdEmpresa(), row.id_geracao_sintegra, out nome_arquivo));
                // false overwrites any existing file of that name; ASCII encoding turns characters
                // outside ASCII into '?'.
                using (System.IO.StreamWriter arquivo = new System.IO.StreamWriter(System.IO.Path.Combine(folderBrowserDialog.SelectedPath, nome_arquivo + ".txt"), false, System.Text.Encoding.ASCII))
                {


                    // Each list entry becomes one line of the file.
                    foreach (string linha in sintegra)
                    {
                        arquivo.WriteLine(linha);
                    }
                    arquivo.Close();
                }

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Sintegra Gerado com Sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }

        private void FormGeracaoSintegra_Load(object sender, EventArgs e)
        {
            // Only a new record asks for the period, and the chosen dates are copied into the
            // current row.
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                using (FormPreparaInclusaoSintegra form = new FormPreparaInclusaoSintegra())
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        // Marks cancellation for FormGeracaoSintegra_Shown.
                        Tag = "Close";
                        return;
                    }

                    ((fisgeracaosintegraBindingSource.Current as DataRowView).Row as DSGeracaoSintegra.fis_geracao_sintegraRow).data_inicial = form.DataInicial;
                    ((fisgeracaosintegraBindingSource.Current as DataRowView).Row as DSGeracaoSintegra.fis_geracao_sintegraRow).data_final = form.DataFinal;

                }

            }
        }

        private void FormGeracaoSintegra_Shown(object sender, EventArgs e)
        {
            // Closes the form right after it appears when Load marked the inclusion as cancelled.
            if (Tag != null && Tag.ToString() == "Close")
                Close();
        }

        /// <summary>
        /// Stamps the current company id on the new row.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            ((fisgeracaosintegraBindingSource.Current as DataRowView).Row as DSGeracaoSintegra.fis_geracao_sintegraRow).id_empresa = IdEmpresa();            
        }

        /// <summary>
        /// Shows the inventory date only while record 74 is checked.
        /// </summary>
        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit11.Checked)
            {
                lc_data_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lc_data_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Returns false, so this form does not ask to be closed when the company changes.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }
    }

}
