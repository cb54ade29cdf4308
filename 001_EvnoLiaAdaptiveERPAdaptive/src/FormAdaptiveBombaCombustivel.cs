/*
 * Edits one row of the dataset's adp_bomba_combustivel table through the binding source set in the
 * constructor. ConfiguraFormulario ties each column to its layout item. On load in insert mode the
 * user must pick a customer from a list-of-values dialog, and the new row gets the customer id and
 * the current user as its creator. Before inclusion or alteration, the save is stopped unless the
 * trimmed GUID text is exactly 32 characters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Adaptive
{
	public partial class FormAdaptiveBombaCombustivel : FormPadraoManutencaoFormulario
	{
		public FormAdaptiveBombaCombustivel()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the binding source.
			BindingSourceMaster = adp_bomba_combustivelBindingSource;
		}

		protected override void ConfiguraFormulario()
		{
			AdicionaLigacaoCampo("id_cliente", lc_cliente, lc_nome_cliente);
			AdicionaLigacaoCampo("guid_bomba_combustivel", lc_guid_bomba_combustivel);
			AdicionaLigacaoCampo("numero", lc_numero);
			AdicionaLigacaoCampo("serie", lc_serie);
			AdicionaLigacaoCampo("tipo_medicao", lc_tipo_medicao);
			AdicionaLigacaoCampo("modelo", lc_modelo);
			AdicionaLigacaoCampo("fabricante", lc_fabricante);
			AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
			AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
			AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
			AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alteracao);
			AdicionaLigacaoCampo("data_inativacao", lc_data_inativacao);
			AdicionaLigacaoCampo("id_usuario_inativacao", lc_usuario_inativacao);
			AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
		}

		private void FormAdaptiveBombaCombustivel_Load(object sender, EventArgs e)
		{
			if (TipoAcao == TipoAcaoFormulario.Inserir)
			{
				using (FormPadraoLOV formLOV = new FormPadraoLOV(IdEmpresa()))
				{
					bool continuar = false;
					formLOV.Owner = this;
					formLOV.IDListaValor = "519BE04B04ED499CBA1832C250BF7749";
					// The dialog reopens after any result other than OK, so loading cannot finish
					// without a chosen customer.
					while (continuar == false)
					{
						if (formLOV.ShowDialog() == DialogResult.OK)
						{
							continuar = true;
						}
					}
					((DSAdpBombaCombustivel.adp_bomba_combustivelRow)((DataRowView)adp_bomba_combustivelBindingSource.Current).Row).id_cliente = (long)formLOV.ItemListaValor.Id;
					// The row keeps only the id; the editors show the item's code and title.
					btEdCodCliente.Tag = formLOV.ItemListaValor.Id;
					btEdCodCliente.Text = formLOV.ItemListaValor.Codigo;
					tbNomeCliente.Text = formLOV.ItemListaValor.Titulo;
				}

				((DSAdpBombaCombustivel.adp_bomba_combustivelRow)((DataRowView)adp_bomba_combustivelBindingSource.Current).Row).id_usuario_inclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
			}
		}

		protected override void PreparaAlteracao(ref bool continuar)
		{
			// Trim drops surrounding spaces, so a 32-character value with a trailing space passes,
			// while a 36-character hyphenated GUID fails. Setting continuar to false halts the
			// save.
			if (tbGUID.Text.Trim().Length != 32)
			{
				XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
			}
		}

		protected override void PreparaInclusao(ref bool continuar)
		{
			// Same 32-character rule as for alteration.
			if (tbGUID.Text.Trim().Length != 32)
			{
				XtraMessageBox.Show("O GUID deve conter 32 caractéres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				continuar = false;
			}
		}
	}
}
