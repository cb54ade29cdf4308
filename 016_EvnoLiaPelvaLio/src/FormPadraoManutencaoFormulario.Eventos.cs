using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The record form's entity, key, detail grids, attachments and toolbar handlers.
    /// </summary>
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// The program's entity: the one the program carries, which its navigator may adjust before
        /// "Novo Registro" (a default chosen in an inclusion dialog), else the session's cache (which
        /// asks the server the first time).
        /// </summary>
        private Entidade entidade
        {
            get
            {
                if (e == null)
                {
                    e = Programa.Entidade ?? Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
                }
                return e;
            }
        }

        private bool EhAdministrador
        {
            get { return Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador; }
        }

        /// <summary>
        /// The primary key's fields of the program's entity and their values in the current record.
        /// </summary>
        protected void MontaChavePrimaria(out string[] ChavePrimaria, out long[] IDChavePrimaria)
        {
            logger.Trace(string.Empty);
            GetChavePrimaria(Programa, out ChavePrimaria);

            DataRow row = (BindingSourceMaster.Current as DataRowView).Row;
            IDChavePrimaria = new long[ChavePrimaria.Length];
            for (int i = 0; i < ChavePrimaria.Length; i++)
            {
                // A new record that has no key yet gives 0.
                IDChavePrimaria[i] = IsNullOrDbNull(row[ChavePrimaria[i]]) ? 0 : Convert.ToInt64(row[ChavePrimaria[i]]);
            }

            if (IDChavePrimaria.Length == 0)
            {
                throw new PelvaLioException("Não foi possível identificar as Chaves do Registro.");
            }
        }

        /// <summary>
        /// Registers the code and description columns that show a detail field's foreign key in
        /// its grid; ConfiguraGridDetalhe and CustomUnboundColumnData fill and read them.
        /// </summary>
        protected void RegistraDisplayChaveEstrangeiraGridDetalhe(string campoDetalhe, string campo, GridColumn colunaCodigo, GridColumn colunaDescricao, string condicaoAdicional = "")
        {
            logger.Trace(string.Empty);
            if (!listaDisplayChaveEstrangeiraGrid.ContainsKey(campoDetalhe))
            {
                listaDisplayChaveEstrangeiraGrid.Add(campoDetalhe, new Dictionary<string, ChaveEstrangeiraGrid>());
            }
            listaDisplayChaveEstrangeiraGrid[campoDetalhe][campo] = new ChaveEstrangeiraGrid
            {
                ColunaCodigo = colunaCodigo,
                ColunaDescricao = colunaDescricao,
                CondicaoAdicional = condicaoAdicional
            };
            listaCampoEntidadeObjeto[colunaCodigo.Name] = campo;
            listaCampoEntidadeObjeto[colunaDescricao.Name] = campo;
            colunaDescricao.UnboundType = DevExpress.Data.UnboundColumnType.String;
        }

        /// <summary>
        /// Links a detail field to its grid. A grid on a tab page that is not showing is linked when
        /// its page opens, unless the link is forced.
        /// </summary>
        private void adicionaLigacaoDetalhe(bool forcarInicializacao, string campo, GridView gridView, Dictionary<string, LayoutControlItem[]> bindingsAdicionais)
        {
            logger.Trace(string.Empty);
            logger.Debug("campo=" + campo);

            if (!forcarInicializacao)
            {
                string pagina = obtemXtraTabGrid(gridView.GridControl);
                if (!pagina.Equals(string.Empty))
                {
                    if (!ligacoesDetalhePendentes.ContainsKey(pagina))
                    {
                        ligacoesDetalhePendentes.Add(pagina, new List<ligacaoDetalhe>());
                    }
                    ligacoesDetalhePendentes[pagina].Add(new ligacaoDetalhe { campo = campo, gridView = gridView, bindingsAdicionais = bindingsAdicionais });
                    return;
                }
            }

            camposDetalhe[campo] = gridView;
            campoDetalheControles[gridView.Name] = campo;

            gridView.ValidateRow -= GridDetalheValidateRow;
            gridView.ValidateRow += GridDetalheValidateRow;
            gridView.InvalidRowException -= GridDetalheInvalidRowException;
            gridView.InvalidRowException += GridDetalheInvalidRowException;

            ConfiguraGridDetalhe(campo, bindingsAdicionais);
        }

        /// <summary>
        /// Shows the attachments menu for a saved record that the user may see attachments of,
        /// with the number of documents attached to it.
        /// </summary>
        private void configuraMenuAnexos()
        {
            logger.Trace(string.Empty);
            bool verAnexos = TipoAcao != TipoAcaoFormulario.Adicionar && IdChavePrimaria != null && IdChavePrimaria.Length > 0 &&
                (EhAdministrador || Programa.PermissaoVerAnexos == TipoPermissaoPrograma.Sim);
            barMenuAnexos.Visibility = verAnexos ? BarItemVisibility.Always : BarItemVisibility.Never;
            if (!verAnexos)
            {
                return;
            }

            btnUploadAnexos.Enabled = EhAdministrador || Programa.PermissaoEditarAnexos == TipoPermissaoPrograma.Sim;
            btnUploadAnexos.ItemClick -= btnUploadAnexos_ItemClick;
            btnUploadAnexos.ItemClick += btnUploadAnexos_ItemClick;

            logger.Debug("DicionarioService.ObtemAnexosRegistro");
            anexos = BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(IdChavePrimaria[IdChavePrimaria.Length - 1], Programa.IdEntidade)) ?? new List<SisDocumento>();
            barMenuAnexos.Caption = anexos.Count > 0 ? $"Anexos ({anexos.Count})" : "Anexos";
        }

        private void btnUploadAnexos_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            using (OpenFileDialog dialogo = new OpenFileDialog { Multiselect = true })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                if (UploadDocumentoAnexo(IdChavePrimaria[IdChavePrimaria.Length - 1], Programa, dialogo.FileNames, out List<SisDocumento> novos))
                {
                    PosAdicionarAnexo();
                    configuraMenuAnexos();
                }
            }
        }

        /// <summary>
        /// Called after documents are attached to the record; a form whose record has related
        /// records (a title's movements) attaches them there too.
        /// </summary>
        protected virtual void PosAdicionarAnexo()
        {
        }

        private void FormPadraoManutencaoFormulario_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.DesignMode || Programa == null)
            {
                return;
            }

            bool registroGravado = TipoAcao != TipoAcaoFormulario.Adicionar;
            btnEditarRegistro.Visibility = (TipoAcao == TipoAcaoFormulario.VisualizarDetalhes && entidade.PermiteAlteracao && Programa.PermissaoEditar == TipoPermissaoPrograma.Liberada) ?
                BarItemVisibility.Always : BarItemVisibility.Never;
            btnExcluir.Visibility = (registroGravado && entidade.PermiteExclusao && Programa.PermissaoExcluir == TipoPermissaoPrograma.Liberada) ?
                BarItemVisibility.Always : BarItemVisibility.Never;
            btnVisualizarLogAlteracao.Visibility = (registroGravado && (EhAdministrador || Programa.PermissaoVerLogAlteracao == TipoPermissaoPrograma.Sim)) ?
                BarItemVisibility.Always : BarItemVisibility.Never;
            barButtonAnotacoes.Visibility = Programa.PermissaoVerComentarios == TipoPermissaoPrograma.Sim ?
                BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Deletes the record on the server after the user confirms, refreshes the navigator and
        /// closes the form.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (!btnExcluir.Enabled || TipoAcao == TipoAcaoFormulario.Adicionar)
            {
                return;
            }

            bool continuar = true;
            PreparaExclusao(this, (BindingSourceMaster.Current as DataRowView).Row, ref continuar);
            if (!continuar)
            {
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente excluir o registro?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            if (!Sessao.VerificaServidorConectado())
            {
                return;
            }

            MontaChavePrimaria(out string[] camposChave, out long[] valoresChave);
            if (!VerificaDataRetroativaExclusao())
            {
                return;
            }

            logger.Debug("DicionarioService.ExcluiRegistroEntidade");
            Sessao.DicionarioService.ExcluiRegistroEntidade(Programa.IdPrograma, camposChave, valoresChave);

            if (Navegador != null && !Navegador.IsDisposed)
            {
                Navegador.DoAtualizarPesquisa();
            }

            XtraMessageBox.Show(this, "Registro excluído com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            forcarFechamentoFormulario = true;
            Close();
        }

        /// <summary>
        /// Opens the documents program, where the record's attachments are managed.
        /// </summary>
        private void btnEditarAnexos_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            FormPrincipal formPrincipal = Sessao.FormPrincipal as FormPrincipal;
            if (!formPrincipal.ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_DOCUMENTOS))
            {
                WarningMsg("Usuário sem permissão de acesso ao programa de Documentos.");
                return;
            }
            formPrincipal.CriaInstanciaPrograma(formPrincipal.ProgramasArvoreMenu[ID_PROGRAMA_DOCUMENTOS]);
        }

        /// <summary>
        /// Lists the changes that the server logged for this record.
        /// </summary>
        private void btnVisualizarLogAlteracao_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaServidorConectado())
            {
                return;
            }

            MontaChavePrimaria(out string[] camposChave, out long[] valoresChave);
            string chave = string.Join(";", valoresChave);

            logger.Debug("DicionarioService.ObtemLogAlteracoesRegistro");
            Sessao.DataStreamer.InitializeStreamer(Sessao.DicionarioService.ObtemLogAlteracoesRegistro(0, Programa.IdEntidade + ":" + chave), RemObjects.DataAbstract.StreamerInitialization.ReadFromBeginning);
            DataTable log = new DataTable();
            Sessao.DataStreamer.ReadDataTable("SQLResult", log, true, true);

            List<string> linhas = log.Rows.Cast<DataRow>()
                .Select(r => string.Join(" | ", r.ItemArray.Select(v => Convert.ToString(v))))
                .ToList();
            if (linhas.Count == 0)
            {
                linhas.Add("Nenhuma alteração registrada.");
            }
            using (FormListaErros f = new FormListaErros(linhas, "Log de Alterações", false))
            {
                f.Owner = this;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// The toolbar's notes button.
        /// </summary>
        private void barButtonHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            DoAnotacoes();
        }
    }
}
