/*
 * Packs reports into a zip archive, turns one report's records in the shared Persist.DataSet into
 * a standalone DSRelatorio, and handles the main form's menu, toolbar and key commands for
 * packages and users. compactarPacote writes each DSRelatorio held in dsRelatorioCache as two zip
 * entries, then adds one entry for the package itself. obtemDataSetRelatorio copies a report, its
 * parameters, value lists, views and view links into a new dataset, or returns the cached one if
 * the id is already present; it never adds to the cache. User commands change
 * Persist.DataSet.usuario, call Persist.Persistir and refresh the "Usuários" branch of the tree.
 * Edit commands first look for an open MDI child showing the same id.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using RemObjects.SDK;

using AdaptiveReport.Persistencia;
using AdaptiveReport.Persistencia.ReportDataSetTableAdapters;
using Talsaria.AdaptiveReport.Persistencia;
using TalsaRia.UI;
using TalsaRia.Utilitarios;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using NLog;

namespace Talsaria.AdaptiveReport
{
	public partial class FormPrincipal : XtraForm
	{
        #region Pacote
        /// <summary>
        /// Builds the zip at nomePacote; File.Create overwrites any existing file. Each report in
        /// dsRelatorioCache becomes two entries named from id_relatorio, so id "R1" gives "R1.rel"
        /// (the dataset XML) and "R1.lay" (raw layout bytes). If a layout file is missing,
        /// ReadAllBytes throws, the using block disposes the stream, and a partial archive is left
        /// on disk.
        /// </summary>
        private void compactarPacote(string nomePacote, ReportDataSet.pacoteRow pacote)
        {
            using (ZipOutputStream zipOut = new ZipOutputStream(File.Create(nomePacote)))
            {
            
            foreach (DSRelatorio ds in dsRelatorioCache.Values)
            {
                logger.Debug("Titulo=" + ds.relatorio[0].titulo);
                // The layout is read before this report's entries are written, so a missing layout
                // stops the loop before any half-written pair goes out.
                byte[] layout = File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(ds.relatorio[0].id_relatorio));

                    string nomeRelatorio = ds.relatorio[0].id_relatorio;

                    string nomeArquivoRelatorio = nomeRelatorio + ".rel";
                    string nomeArquivoLayout = nomeRelatorio + ".lay";

                    MemoryStream memoryStream = new MemoryStream();
                    // WriteSchema puts the schema into the XML so a reader can rebuild the typed
                    // tables without the DSRelatorio class.
                    ds.WriteXml(memoryStream, XmlWriteMode.WriteSchema);

                    ZipEntry entry = new ZipEntry(nomeArquivoRelatorio);
                    byte[] bytes = memoryStream.ToArray();
                    // SharpZipLib's PutNextEntry closes any entry still open, which is why the
                    // ".rel" entry needs no explicit CloseEntry before the ".lay" one.
                    zipOut.PutNextEntry(entry);
                    zipOut.Write(bytes, 0, bytes.Length);

                    ZipEntry entry2 = new ZipEntry(nomeArquivoLayout);
                    zipOut.PutNextEntry(entry2);
                    zipOut.Write(layout, 0, layout.Length);
                    
                    zipOut.CloseEntry();

                    memoryStream.Close();

            }

            // The package metadata goes in once, after all reports, as a one-row DSPacote built
            // from the row passed in.
            DSPacote dsPacote = new DSPacote();

            DSPacote.PacoteRow rowPacote = dsPacote.Pacote.NewPacoteRow();
            rowPacote.id_pacote = pacote.id_pacote;
            rowPacote.nome = pacote.nome;
            rowPacote.descricao = pacote.descricao;
            rowPacote.liberacao = pacote.liberacao;
            rowPacote.data_liberacao = pacote.data_liberacao;
            dsPacote.Pacote.AddPacoteRow(rowPacote);


            MemoryStream memoryStream2 = new MemoryStream();
            dsPacote.WriteXml(memoryStream2, XmlWriteMode.WriteSchema);


            // The fixed name means each archive holds exactly one package descriptor.
            ZipEntry entry3 = new ZipEntry("Pacote.pac");
            byte[] bytes2 = memoryStream2.ToArray();
            zipOut.PutNextEntry(entry3);
            zipOut.Write(bytes2, 0, bytes2.Length);

            zipOut.CloseEntry();
            memoryStream2.Close();

            // Finish writes the zip central directory; without it, readers cannot list the
            // entries.
            zipOut.Finish();
            zipOut.Close();
            }
        }

        /// <summary>
        /// Builds a detached DSRelatorio for one report. Every call logs, even on a cache hit,
        /// because logging comes before the lookup. Each related row is found with First(), so a
        /// missing parameter, value list, data source, data set or view throws
        /// InvalidOperationException and no dataset is returned.
        /// </summary>
        private DSRelatorio obtemDataSetRelatorio(ReportDataSet.relatorioRow Relatorio)
        {

			logger.Info("Carregando Relatorio: " + Relatorio.titulo);

            if (dsRelatorioCache.ContainsKey(Relatorio.id_relatorio))
            {
                return dsRelatorioCache[Relatorio.id_relatorio];
            }

        var dsRelatorio = new DSRelatorio();

			var rowRelatorio = dsRelatorio.relatorio.NewrelatorioRow();
			rowRelatorio.id_relatorio = Relatorio.id_relatorio;
			rowRelatorio.titulo = Relatorio.titulo;
			rowRelatorio.tipo = Relatorio.tipo;
			rowRelatorio.descricao = Relatorio.descricao;
            // A null signature is exported as an empty string, so the target column never holds
            // DBNull.
            rowRelatorio.assinatura = (Relatorio.IsassinaturaNull() ? String.Empty : Relatorio.assinatura);
			rowRelatorio.mascara_visibilidade_perfil = Relatorio.mascara_visibilidade_perfil;
			dsRelatorio.relatorio.AddrelatorioRow(rowRelatorio);


            // These are link rows between the report and its parameters; their ordem_exibicao is
            // copied onto each exported parameter.
            var parametros = (from t in  Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.parametro_relatorio
							where t.id_relatorio == Relatorio.id_relatorio
							select t).ToList();

			foreach (var parametroRelatorio in parametros)
			{
                var parametro = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.parametro
                                 where x.id_parametro == parametroRelatorio.id_parametro
                                 select x).First();

				var rowParametro = dsRelatorio.parametro.NewparametroRow();
				rowParametro.nome = parametro.nome;
				rowParametro.titulo = parametro.titulo;
				rowParametro.descricao = parametro.descricao;
				rowParametro.tipo_valor = parametro.tipo_valor;
				// Booleans are exported as "S"/"N" strings, the same convention used for
				// variavel_global and the value-list flags.
				rowParametro.obrigatorio = parametro.obrigatorio ? "S" : "N";
				rowParametro.valor_padrao = parametro.valor_padrao;
				rowParametro.id_lista_valor = (parametro.Isid_lista_valorNull() ? String.Empty : parametro.id_lista_valor);
				rowParametro.variavel_global = (parametro.variavel_global ? "S" : "N");
				rowParametro.ordem_exibicao = parametroRelatorio.ordem_exibicao;

				// Only parameters with tipo_valor 8 or 0 carry a value list. For these,
				// id_lista_valor must be set, because a typed row property throws
				// StrongTypingException when read as DBNull. If two parameters share a list, the
				// list and its options are copied once for each parameter.
				if ((rowParametro.tipo_valor == 8L) || (rowParametro.tipo_valor == 0L))
				{
					var listaValor = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.lista_valor
					                  where x.id_lista_valor == parametro.id_lista_valor
					                  select x).First();

					var rowListaValor = dsRelatorio.lista_valor.Newlista_valorRow();
					rowListaValor.id_lista_valor = listaValor.id_lista_valor;
					rowListaValor.nome = listaValor.nome;
					rowListaValor.titulo = listaValor.titulo;
					rowListaValor.descricao = listaValor.descricao;
					rowListaValor.tipo_lista = listaValor.tipo_lista;
					rowListaValor.exige_filtro = listaValor.exige_filtro ? "S" : "N";
					rowListaValor.filtra_empresa = listaValor.filtra_empresa ? "S" : "N";
					rowListaValor.nome_tabela = listaValor.nome_tabela;
					rowListaValor.condicao_pesquisa = listaValor.condicao_pesquisa;
					rowListaValor.campo_chave = listaValor.campo_chave;
					rowListaValor.campo_codigo = listaValor.campo_codigo;
					rowListaValor.campo_titulo = listaValor.campo_titulo;

					// The data source is exported by name, not id, so the package refers to it by
					// nome_fonte_dado. If no source id is set, an empty name is stored.
					if (!listaValor.Isid_fonte_dadoNull())
						rowListaValor.nome_fonte_dado = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.fonte_dado
						                                 where x.id_fonte_dado == listaValor.id_fonte_dado
						                                 select x).First().nome;
					else
						rowListaValor.nome_fonte_dado = String.Empty;

					dsRelatorio.lista_valor.Addlista_valorRow(rowListaValor);
					
					// Every option of the list is copied, keyed by the list id; a list with no
					// options gets no option rows.
					var opcoesListaValor = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.opcao_lista_valor
					                        where x.id_lista_valor == listaValor.id_lista_valor
					                        select x).ToList();

					foreach (var opcoesLista in opcoesListaValor)
					{
						var rowOpcoesLista = dsRelatorio.opcao_lista_valor.Newopcao_lista_valorRow();
						rowOpcoesLista.id_lista_valor = listaValor.id_lista_valor;
						rowOpcoesLista.id_opcao = opcoesLista.id_opcao;
						rowOpcoesLista.titulo = opcoesLista.titulo;
						dsRelatorio.opcao_lista_valor.Addopcao_lista_valorRow(rowOpcoesLista);
					}
				}

				// The parameter row is added only after its value list rows.
				dsRelatorio.parametro.AddparametroRow(rowParametro);
			}

            // The report's data set must exist; its views and view links are copied next.
            var conjuntoDado = (from t in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.conjunto_dado
                                where t.id_conjunto_dado == Relatorio.id_conjunto_dado
                                select t).First();

			var visoes = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.visao
			              where x.id_conjunto_dado == conjuntoDado.id_conjunto_dado
			              select x).ToList();

			foreach (var visao in visoes)
			{
				var rowVisao = dsRelatorio.visao.NewvisaoRow();
				rowVisao.titulo = visao.titulo;
                    // The view's SQL text comes from a file at ObtemPathComando, not from the
                    // dataset row. A missing file exports an empty command.
                    rowVisao.comando = File.Exists(AdaptiveReportHelper.ObtemPathComando(visao.id_visao)) ? File.ReadAllText(AdaptiveReportHelper.ObtemPathComando(visao.id_visao)) : "";
				rowVisao.chave_primaria = visao.chave_primaria;
				
                if(!visao.Isid_fonte_dadoNull())
                    rowVisao.nome_fonte_dado = (from z in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.fonte_dado
					                            where z.id_fonte_dado == visao.id_fonte_dado
					                            select z).First().nome;
				else
					rowVisao.nome_fonte_dado = String.Empty;
				
				dsRelatorio.visao.AddvisaoRow(rowVisao);
			}

			// Links are exported by view titles rather than ids. The primary key comes from the
			// master view, and the foreign key comes from the link row.
			var relacionamentos = (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.relacionamento_visao
			                       where x.id_conjunto_dado == conjuntoDado.id_conjunto_dado
			                       select x).ToList();

			foreach (var relacionamentoVisao in relacionamentos)
			{
				var visaoMestre =  (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.visao
				                   where x.id_visao == relacionamentoVisao.id_visao_mestre
				                   select x).First();

				var visaoDetalhe =  (from x in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.visao
				                    where x.id_visao == relacionamentoVisao.id_visao_detalhe
				                    select x).First();

				var rowVisaoRelacionamento = dsRelatorio.relacionamento_visao.Newrelacionamento_visaoRow();
				rowVisaoRelacionamento.titulo_visao_mestre = visaoMestre.titulo;
				rowVisaoRelacionamento.chave_primaria = visaoMestre.chave_primaria;
				rowVisaoRelacionamento.titulo_visao_detalhe = visaoDetalhe.titulo;
				rowVisaoRelacionamento.chave_estrangeira = relacionamentoVisao.chave_estrangeira;

				dsRelatorio.relacionamento_visao.Addrelacionamento_visaoRow(rowVisaoRelacionamento);	
			}
			
			return dsRelatorio;
		}
        #endregion 

        #region Events

        private void barButtonItemNovoPacote_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovoPacote();
        }
        /// <summary>
        /// Returns the open package editor whose property grid shows a pacoteRow with this id, or
        /// null if there is none. The comparison reads SelectedObject as a pacoteRow, so a
        /// FormEditaPacote showing something else makes the `as` cast yield null and throws
        /// NullReferenceException.
        /// </summary>
        private FormEditaPacote procuraFormEditaPacote(string idPacote)
        {
            FormEditaPacote formAberto = null;

            foreach (Form childForm in this.MdiChildren)
            {
                if (childForm is FormEditaPacote && ((childForm as FormEditaPacote).PropertyGrid.SelectedObject as ReportDataSet.pacoteRow).id_pacote.Equals(idPacote))
                {
                    formAberto = childForm as FormEditaPacote;
                    break;
                }
            }
            return formAberto;
        }

        private void barButtonItemEditaPacote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                // Tree node tags carry the object id; a non-string tag becomes null through `as`.
                doEditaPacote(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItemExcluiPacote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                doExcluiPacote(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItemLiberaPacote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                // The status caption shows progress during the call and is reset afterwards
                // whatever the result. doLiberaPacote gets an empty string as its second argument
                // and reports failure by returning false.
                barStaticItem1.Caption = "Liberando pacote de Relatórios ...";
                if (!doLiberaPacote(treeView1.SelectedNode.Tag as string, String.Empty))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Erro na Liberação do Pacote, verifique o arquivo de log!", "Confirmação", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                barStaticItem1.Caption = "Pressione CTL +L  para abrir o menu ...";
            }
        }
        #endregion

        /// <summary>
        /// Creates an inactive placeholder user with an empty password and saves it at once, so the
        /// new entry appears in the refreshed tree. The creation and change times come from two
        /// separate server calls.
        /// </summary>
        private void doNovoUsuario()
        {
            var usuario = Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.usuario.NewusuarioRow();

            usuario.id_usuario = AdaptiveReportHelper.NovoGuid();
            usuario.login = "[NOVO USUÁRIO]";
            usuario.nome = "[NOVO USUÁRIO]";
            usuario.senha = String.Empty;
            usuario.ativo = false;
            usuario.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            usuario.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            usuario.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            usuario.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.usuario.AddusuarioRow(usuario);
            Talsaria.AdaptiveReport.Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Usuários", true);
        }

        /// <summary>
        /// Reuses an open editor for the same user if one exists. InicializaTela runs in both
        /// cases, so reopening reloads the form's data.
        /// </summary>
        private void doEditaUsuario(string idUsuario)
        {
            //Localiza forma aberta
            FormEditaUsuario frm = procuraFormEditaUsuario(idUsuario);
            if (frm == null)
            {
                frm = new FormEditaUsuario();
                frm.MdiParent = this;
            }

            frm.InicializaTela(idUsuario);

            frm.Show();
            frm.Activate();
        }

        private void doExcluiUsuario(string idUsuario)
        {
            // Only an explicit "No" cancels; the YesNo dialog can return nothing else.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente excluir o Usuário selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            FormEditaUsuario frm = procuraFormEditaUsuario(idUsuario);
            if (frm != null)
            {
                // Closing can be cancelled by the editor itself; if it stays visible, the deletion
                // is abandoned so the open form never shows a removed row.
                frm.Close();
                if (frm != null && frm.Visible)
                {
                    return;
                }
            }

            // First() throws if the id is not in the table.
            var usuario = (from t in Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.usuario
                               where t.id_usuario == idUsuario
                               select t).First();

            // The row is removed from the shared table, and the change is persisted before the
            // tree is refreshed.
            Talsaria.AdaptiveReport.Persistencia.Persist.DataSet.usuario.RemoveusuarioRow(usuario);
            Talsaria.AdaptiveReport.Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Usuários", true);
        }

        /// <summary>
        /// Same lookup as procuraFormEditaPacote, matching on usuarioRow.id_usuario. A
        /// FormEditaUsuario whose grid shows another type throws NullReferenceException.
        /// </summary>
        private FormEditaUsuario procuraFormEditaUsuario(string idUsuario)
        {
            FormEditaUsuario formAberto = null;

            foreach (Form childForm in this.MdiChildren)
            {
                if (childForm is FormEditaUsuario && ((childForm as FormEditaUsuario).PropertyGrid.SelectedObject as ReportDataSet.usuarioRow).id_usuario.Equals(idUsuario))
                {
                    formAberto = childForm as FormEditaUsuario;
                    break;
                }
            }
            return formAberto;
        }

        private void barButtonItemNovoUsuario_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovoUsuario();
        }

        private void barButtonItemEditaUsuario_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                doEditaUsuario(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItemExcluiUsuario_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                doExcluiUsuario(treeView1.SelectedNode.Tag as string);
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The root menu is configured before it is first filled; the false argument is passed to
        /// AtualizaMenuRaiz unchanged.
        /// </summary>
        private void FormPrincipal_Load(object sender, EventArgs e)
        {
            configuraMenuRaiz();
            AtualizaMenuRaiz(false);
        }

        private void FormPrincipal_KeyDown(object sender, KeyEventArgs e)
        {

            // _CTRL is true only when Ctrl is the sole modifier, so Ctrl+Shift sets it to false.
            // It is updated on every key press.
            _CTRL = (e.Modifiers == Keys.Control);

            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.L)
            {
                ShowAbreObjeto();
            }
        }
        /// <summary>
        /// Opens the object picker and sends the chosen object's id to the matching editor. A
        /// cancelled dialog does nothing, and types outside the four cases fall through with no
        /// action.
        /// </summary>
        private void ShowAbreObjeto(string sTag = "")
        {
            using (var frm=new FormAbreObjeto())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {

                    var objeto = new ReportObjetos();
                    objeto= (ReportObjetos)frm.ObjetoSelecionado;
                    switch(objeto.TipoObjeto)
                    {
                        case ReportObjetos.eTipoObjeto.Relatorio:
                            doEditaRelatorio((string)objeto.Id);
                            break;
                        case ReportObjetos.eTipoObjeto.CojuntoDado:
                            doEditaConjuntoDado((string)objeto.Id);
                            break;
                        case ReportObjetos.eTipoObjeto.Parametro:
                            doEditaParametro((string)objeto.Id);
                            break;
                        case ReportObjetos.eTipoObjeto.ListaValor:
                            doEditaListaValor((string)objeto.Id);
                            break;                    
                    }
                }                        
            }
        }

        /// <summary>
        /// Returns the folder that holds the running assembly, not the current working directory.
        /// </summary>
        private string obtemDiretorioSistema()
        {
            return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Deletes only the files at the top level, then the folder. Directory.Delete is not
        /// recursive here, so a remaining subfolder makes it throw IOException.
        /// </summary>
        void excluiDiretorio(string Diretorio)
        {
            foreach (var item in Directory.GetFiles(Diretorio))
            {
                if (File.Exists(item))
                {
                    File.Delete(item);
                }
            }
            Directory.Delete(Diretorio);
        }
    }
}
