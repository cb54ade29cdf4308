/*
 * Collects a state, a validity start date and a text file path, then turns the file into rows of
 * the index-participation dataset and passes them to the remote data adapter's Update. Clicking OK
 * runs Adiciona, which checks the input and asks for confirmation when the service reports
 * existing codes for the state. Only after the update and a count message does it set DialogResult
 * to OK. LeArquivo is static and builds the dataset without the dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Dialog of FormCadastroIndiceParticipacaoMunicipio's action "adicionar códigos (TXT)" (written from its caller and
    /// its name): reads a text file of one code a line ("código;descrição") and adds the codes of the chosen state, valid
    /// from the given date, through the program's service. OK once the codes are saved.
    /// </summary>
    public class FormAdicionarItensUFIndiceParticipacaoMunicipiosTXT : FormDialogoSimples
    {
        private const string ID_LISTA_UF = "uf";

        private readonly PelvaLioLookUpEdit lookUpEditUF;
        private readonly DateEdit dateEditInicio;
        private readonly ButtonEdit buttonEditArquivo;

        public FormAdicionarItensUFIndiceParticipacaoMunicipiosTXT() : base("Adicionar Códigos (TXT)")
        {
            lookUpEditUF = AdicionaCampo("UF", new PelvaLioLookUpEdit());
            dateEditInicio = AdicionaCampo("Início Validade", new DateEdit { EditValue = DateTime.Today });
            buttonEditArquivo = AdicionaCampo("Arquivo", new ButtonEdit());
            buttonEditArquivo.ButtonClick += (s, e) =>
            {
                using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "Arquivos texto (*.txt)|*.txt" })
                    if (dialogo.ShowDialog(this) == DialogResult.OK)
                        buttonEditArquivo.EditValue = dialogo.FileName;
            };
            lookUpEditUF.Configurar(ID_LISTA_UF, Sessao.ConexaoUsuario.IdEmpresaPadrao, false, string.Empty, string.Empty);
            // With no DialogResult on the button, a failed check can warn and return while the
            // dialog stays open. Adiciona sets the result itself once the codes are saved.
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) => Adiciona();
        }

        /// <summary>The codes of the file, one a line: "código;descrição" (a line without ';' is a code alone).</summary>
        public static DSEFDItemUFIndiceParticipacaoMunicipio LeArquivo(string arquivo, long idUf, DateTime inicioValidade)
        {
            var ds = new DSEFDItemUFIndiceParticipacaoMunicipio();
            foreach (string linha in File.ReadAllLines(arquivo))
            {
                // Empty or whitespace-only lines produce no row, so they do not count in the final
                // total.
                if (linha.Trim().Length == 0)
                    continue;
                // The split is capped at two parts, so only the first ';' separates the fields.
                // For example, "10;Loja;Centro" gives code "10" and description "Loja;Centro".
                string[] partes = linha.Split(new[] { ';' }, 2);
                var row = ds.efd_item_uf_indice_participacao_municipio.NewRow();
                row["codigo"] = partes[0].Trim();
                row["descricao"] = partes.Length > 1 ? partes[1].Trim() : string.Empty;
                row["id_uf"] = idUf;
                row["inicio_validade"] = inicioValidade;
                ds.efd_item_uf_indice_participacao_municipio.Rows.Add(row);
            }
            return ds;
        }

        private void Adiciona()
        {
            if (lookUpEditUF.EditValue == null || buttonEditArquivo.Text.Length == 0 || !File.Exists(buttonEditArquivo.Text))
            {
                XtraMessageBox.Show(this, "Informe a UF e o arquivo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            long idUf = Convert.ToInt64(lookUpEditUF.EditValue);
            // Because of the short-circuit, the question is asked only when codes already exist.
            // Any answer but Yes leaves without reading or saving the file.
            if (CoFiscalService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaCodigoIndiceParticipacaoEstado(idUf) &&
                XtraMessageBox.Show(this, "Já existem códigos para esta UF. Deseja adicionar os do arquivo?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Only the date part of the editor is kept, so any time of day is dropped from
            // inicio_validade.
            DSEFDItemUFIndiceParticipacaoMunicipio ds = LeArquivo(buttonEditArquivo.Text, idUf, dateEditInicio.DateTime.Date);
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(ds);
            // The count is the number of rows built from the file.
            XtraMessageBox.Show(this, ds.efd_item_uf_indice_participacao_municipio.Rows.Count + " código(s) adicionado(s).", "Resultado", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }
}
