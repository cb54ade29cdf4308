/*
 * Builds the parameter editing grid of the user access-control form and holds the form's shared
 * helpers. configuraClasseParametro empties vGridControlParametros and calls configuraParametro
 * once per parameter. Each call creates a row whose Tag holds the ParametroCustomizacao, chooses
 * an editor from TipoValor and loads the cell from EspecieValor. marcarAlteracao and
 * desmarcarAlteracao always set the houveAlteracao flag and btnConfirmar's enabled state together.
 * verificaAlteracoes reads that flag before edits are discarded, for example when Escape is
 * pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Filters;
using EvnoLia.PelvaLio;

namespace EvnoLia.PelvaLio
{
	public partial class FormUsuarioControleAcesso : FormBase
	{
		// Metodos locais
		private void configuraParametro(ParametroCustomizacao Parametro)
		{
			logger.Trace(string.Empty);
			// The row's Tag keeps the ParametroCustomizacao itself. The change and focus handlers
			// read FocusedRow.Tag to reach the parameter behind the cell.
			DevExpress.XtraVerticalGrid.Rows.EditorRow parametroLinha = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			ItemListaValor listaValorDinmica = null;

			// Parametro vem como tag
			parametroLinha.Tag = Parametro;
			// Nome da linha é o IdParametro
			parametroLinha.Name = ((ParametroCustomizacao)parametroLinha.Tag).IdParametro;
			// Caotion vem do nome do parametro e de obrigatorio ou nao + :
			parametroLinha.Properties.Caption = ((ParametroCustomizacao)parametroLinha.Tag).Nome;
			// Builds the caption from the name. A required parameter named "Limite" becomes
			// "Limite*:", and an optional one becomes "Limite:".
			if (((ParametroCustomizacao)parametroLinha.Tag).Obrigatorio)
			{
				parametroLinha.Properties.Caption = parametroLinha.Properties.Caption + "*";
			}
			parametroLinha.Properties.Caption = parametroLinha.Properties.Caption + ":";
			
			// Definir o repository a partir do TipoValor
			RepositoryItem repositorio = null;
			// If TipoValor matches no case, repositorio stays null and RowEdit is set to null.
			switch (((ParametroCustomizacao)parametroLinha.Tag).TipoValor)
			{
				// String / ComboBox
				case TipoValorParametro.tvpString:                       // Texto
					repositorio = new RepositoryItemTextEdit();
					break;
				// Booleano
				case TipoValorParametro.tvpBoolean:
					// The check editor stores the strings "S" and "N" instead of a bool, so the
					// cell value stays textual.
					repositorio = new RepositoryItemCheckEdit();
					(repositorio as RepositoryItemCheckEdit).ValueChecked = "S";
					(repositorio as RepositoryItemCheckEdit).ValueUnchecked = "N";
					break;
				// Inteiros
				case TipoValorParametro.tvpInteger:                      // Inteiro
					// Integer spin with no decimals. For example, ValorMinimo 1 and ValorMaximo 0
					// give a minimum of 1, and no maximum is assigned because only a positive
					// ValorMaximo sets MaxValue.
					repositorio = new RepositoryItemSpinEdit();
					(repositorio as RepositoryItemSpinEdit).IsFloatValue = false;
					(repositorio as RepositoryItemSpinEdit).Mask.EditMask = "N0";
					(repositorio as RepositoryItemSpinEdit).Mask.UseMaskAsDisplayFormat = true;
					(repositorio as RepositoryItemSpinEdit).MinValue = Parametro.ValorMinimo;
					if (Parametro.ValorMaximo > 0)
					{
						(repositorio as RepositoryItemSpinEdit).MaxValue = Parametro.ValorMaximo;
					}
					break;
				// Float/Decimal
				case TipoValorParametro.tvpCurrency:                      // Float/Decimal
					// The calculator editors differ only in Precision: tvpCurrency 1, tvpX04Reais
					// 2, tvpX05Reais 3, tvpX06Reais 4 and tvpX07Reais 5.
					repositorio = new RepositoryItemCalcEdit();
					(repositorio as RepositoryItemCalcEdit).Precision = 1;
					break;
				case TipoValorParametro.tvpX04Reais:                      // Float/Decimal
					repositorio = new RepositoryItemCalcEdit();
					(repositorio as RepositoryItemCalcEdit).Precision = 2;
					break;
				case TipoValorParametro.tvpX05Reais:                      // Float/Decimal
					repositorio = new RepositoryItemCalcEdit();
					(repositorio as RepositoryItemCalcEdit).Precision = 3;
					break;
				case TipoValorParametro.tvpX06Reais:                      // Float/Decimal
					repositorio = new RepositoryItemCalcEdit();
					(repositorio as RepositoryItemCalcEdit).Precision = 4;
					break;
				case TipoValorParametro.tvpX07Reais:						// Float/Decimal
					repositorio = new RepositoryItemCalcEdit();
					(repositorio as RepositoryItemCalcEdit).Precision = 5;
					break;
				// Data e Hora
				case TipoValorParametro.tvpDateTime:                     // Data e Hora
					repositorio = new RepositoryItemDateEdit();
					// Especifico, nao aceita data menor do que 01/01/1900
					(repositorio as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
					(repositorio as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
					break;
				// Time is a plain text editor with the "00:00" mask, so the value stays a string
				// rather than a DateTime.
				case TipoValorParametro.tvpTime:                         // Somente hora no formato HH24:MI
					repositorio = new RepositoryItemTextEdit();
					(repositorio as RepositoryItemTextEdit).Mask.EditMask = "00:00";
					break;
				// Data
				case TipoValorParametro.tvpDate:                         // Data
					repositorio = new RepositoryItemDateEdit();
					// Especifico, nao aceita data menor do que 01/01/1900
					(repositorio as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
					(repositorio as RepositoryItemDateEdit).Mask.UseMaskAsDisplayFormat = true;
					break;
				// Parametro com os nivels -> ComboBox
				case TipoValorParametro.tvpLista:                        // Lista
					// The list definition decides the editor. A tvTabela list gets a button editor
					// fed by a lookup of the current value, and any other list gets a lookup over
					// its static items.
					ListaValor listaValor = (ListaValor)Sessao.ObtemDadosListaValor(((ParametroCustomizacao)parametroLinha.Tag).IdListaValor, IdEmpresa());
					if (listaValor.TipoListaValor == TipoListaValor.tvTabela)
					{   // Lista Dinamica
						// Fetches the single dynamic item that matches the parameter's numeric
						// value, which is converted through the type's own decimal conversion and
						// then to Int64. Its Codigo and Id are used further down when the cell is
						// filled.
						listaValorDinmica = (ItemListaValor)Sessao.ObtemListaValorDinamica(((ParametroCustomizacao)parametroLinha.Tag).IdListaValor, Convert.ToInt64((decimal)Parametro), IdEmpresa());
						repositorio = new RepositoryItemButtonEdit();
						(repositorio as RepositoryItemButtonEdit).ButtonClick += new ButtonPressedEventHandler(ListaValorButtonClick);
					}
					else
					{
						// Static lookup that shows Titulo and stores Id. It has a single
						// headerless column and autocomplete searches that column.
						repositorio = new RepositoryItemLookUpEdit();
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).DataSource = listaValor.ListaValorEstatica;
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).DisplayMember = "Titulo";
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).ValueMember = "Id";
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).Columns.Clear();
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).Columns.Add(new LookUpColumnInfo("Titulo", "", 0));
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).BestFit();
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).SearchMode = SearchMode.AutoComplete;
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).AutoSearchColumnIndex = 0;
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).ShowHeader = false;
						((RepositoryItemLookUpEdit)repositorio as RepositoryItemLookUpEdit).ShowFooter = false;
						// A required parameter shows a selection prompt when empty, and an
						// optional one shows blank.
						if (((ParametroCustomizacao)parametroLinha.Tag).Obrigatorio)
						{
							((RepositoryItem)repositorio as RepositoryItemLookUpEdit).NullText = "[Selecione uma opção]";
						}
						else
						{
							((RepositoryItem)repositorio as RepositoryItemLookUpEdit).NullText = string.Empty;
						}
						// Adiciona opcao de limpar a lista
						EditorButton btnLimparLista = new EditorButton(ButtonPredefines.Delete);
						// The clear button carries the lookup repository item in its own Tag.
						btnLimparLista.Tag = (RepositoryItemLookUpEdit)(repositorio as RepositoryItemLookUpEdit);
						((RepositoryItemButtonEdit)repositorio as RepositoryItemLookUpEdit).Buttons.Add(btnLimparLista);
						((RepositoryItemButtonEdit)repositorio as RepositoryItemLookUpEdit).ButtonClick += new ButtonPressedEventHandler(lookUpEdit_Properties_ButtonClick);
					}
					break;
				// Senha -> textEdit
				case TipoValorParametro.tvpSenha:                        // Senha 
					repositorio = new RepositoryItemTextEdit();
					(repositorio as RepositoryItemTextEdit).PasswordChar = '*';
					break;
				// Arquivo -> TextEdit
				case TipoValorParametro.tvpArquivo:                      // Arquivo
					repositorio = new RepositoryItemTextEdit();
					break;
			}
			// The value is loaded only after RowEdit is assigned, so the editor branches below can
			// test the repository type.
			parametroLinha.Properties.RowEdit = repositorio;
			// Adiciona os valores dependendo da especie do valor do parametro
			if (((ParametroCustomizacao)parametroLinha.Tag).EspecieValor == EspecieValorParametro.EvpString)
			{   // String
				// Uses ParametroCustomizacao's own conversion operator to string. String, decimal
				// and DateTime? casts on the tag all go through such operators.
				parametroLinha.Properties.Value = (string)(ParametroCustomizacao)parametroLinha.Tag;
			}
			else if (((ParametroCustomizacao)parametroLinha.Tag).EspecieValor == EspecieValorParametro.EvpNumeric)
			{   // Numeric
				// For ALTERAR_PARAMETRO with a lookup, the cell gets the string form. When that
				// string is empty, the numeric form converted to Int64 is used instead.
				if (((RepositoryItem)repositorio as RepositoryItem) is RepositoryItemLookUpEdit &&
					 ((ParametroCustomizacao)parametroLinha.Tag).TipoValor == (TipoValorParametro)ALTERAR_PARAMETRO)
				{   // ALTERAR_PARAMETRO passar como string
					if ((string)(ParametroCustomizacao)parametroLinha.Tag != null &&
						((string)(ParametroCustomizacao)parametroLinha.Tag).Equals(string.Empty))
					{   // Caso string vazio, converte para int64
						parametroLinha.Properties.Value = Convert.ToInt64((decimal)(ParametroCustomizacao)parametroLinha.Tag);
					}
					else
					{
						parametroLinha.Properties.Value = (string)(ParametroCustomizacao)parametroLinha.Tag;
					}
				}
				// Se for lista dinamica, transforma para string
				else if (((RepositoryItem)repositorio as RepositoryItem) is RepositoryItemButtonEdit &&
						 ((ParametroCustomizacao)parametroLinha.Tag).TipoValor == (TipoValorParametro)ALTERAR_PARAMETRO)
				{
					// Without a matching dynamic item the cell value is left unset. Otherwise the
					// cell shows Codigo, and the Id goes to RowEdit.Tag, where
					// vGridControl1_CellValueChanged reads it back.
					if (listaValorDinmica != null)
					{
						parametroLinha.Properties.Value = listaValorDinmica.Codigo;
						parametroLinha.Properties.RowEdit.Tag = listaValorDinmica.Id;
					}
				}
				else
				{
					// Any other numeric editor gets a decimal.
					parametroLinha.Properties.Value = (decimal)(ParametroCustomizacao)parametroLinha.Tag;
				}
			}
			else if (((ParametroCustomizacao)parametroLinha.Tag).EspecieValor == EspecieValorParametro.EvpDateTime)
			{   // Datetime
				// Caso valor for diferente de null, seta no grid
				if (((ParametroCustomizacao)parametroLinha.Tag).ValorDataHora != null)
				{
					// A null ValorDataHora leaves the cell empty instead of showing a default
					// date.
					parametroLinha.Properties.Value = ((DateTime?)(ParametroCustomizacao)parametroLinha.Tag).Value;
				}
			}

			// Adiciona a linha no grid
			vGridControlParametros.Rows.Add(parametroLinha);
		}

		/// <summary>
		/// Rows are cleared first, so switching parameter classes never accumulates rows. Rows are
		/// later found by name, which is IdParametro, so each IdParametro should appear once per
		/// list.
		/// </summary>
		private void configuraClasseParametro(List<ParametroCustomizacao> ListaParametro)
		{
			logger.Trace(string.Empty);
			// Limpa antes de adicionar
			vGridControlParametros.Rows.Clear();

			foreach (ParametroCustomizacao Parametro in ListaParametro)
			{
				configuraParametro(Parametro);
			}
		}

		private void liberaObjetoMemoria()
		{
			logger.Trace(string.Empty);
			// Detaches every binding source and grid from its current objects, empties the
			// parameter tree and returns the tab control to its first page.
			propertyGridPrincipal.SelectedObject = null;
			bindingSourceEmpresas.DataSource = null;
			bindingSourceFuncionalidadeExtra.DataSource = null;
			bindingSourceGruposUsuarios.DataSource = null;
			bindingSourceListaEmpresa.DataSource = null;
			bindingSourceListaGruposUsuarios.DataSource = null;
			// Limpa antes de adicionar
			vGridControlParametros.Rows.Clear();
			// Apaga a lista do parametro
			treeListParametros.Nodes.Clear();
			GroupPages.SelectedTabPageIndex = 0;
		}

		private void liberaProgramaMemoria()
		{
			logger.Trace(string.Empty);
			// Blanks the program label, the permission grid and the extra-feature binding. Other
			// tabs are left as they are.
			labelNomePrograma.Text = " ";
			// Permissoes
			propertyGridPermissoes.SelectedObject = null;
			// Funcionalidades extras
			bindingSourceFuncionalidadeExtra.DataSource = null;
		}

		private bool verificaAlteracoes()
		{
			logger.Trace(string.Empty);
			// The dialog appears only when something changed. Answering No returns false and keeps
			// the changes and the flag. Any other path clears the flag and disables Confirmar.
			if (houveAlteracao && XtraMessageBox.Show(
															this,
															"Deseja descartar as alterações?",
															"Confirmação",
															MessageBoxButtons.YesNo,
															MessageBoxIcon.Question) == DialogResult.No)
																return false;

			desmarcarAlteracao();
			return true;
		}

		private void desmarcarAlteracao()
		{
			logger.Trace(string.Empty);
			// The flag and the button are always changed together, so Confirmar is enabled exactly
			// while unsaved edits exist.
			this.houveAlteracao = false;
			this.btnConfirmar.Enabled = false;
		}

		private void marcarAlteracao()
		{
			logger.Trace(string.Empty);
			this.houveAlteracao = true;
			this.btnConfirmar.Enabled = true;
		}

		private string criptografaSenha(string senha)
		{
			logger.Trace(string.Empty);
			// Hashes the ASCII bytes of the password. Encoding.ASCII replaces each non-ASCII
			// character with '?' before hashing.
			return EvnoLia.PelvaLio.Util.PelvaLioHelper.GeraMD5(System.Text.Encoding.ASCII.GetBytes(senha));
		}

		// Metodos Forms
		private void FormUsuarioControleAcesso_Shown(object sender, EventArgs e)
		{
			// The splash screen closes only once the form is actually visible.
			logger.Trace(string.Empty);
			// Fecha windowSplashScreen
			Sessao.CloseSplashScreen();
		}

		private void FormUsuarioControleAcesso_KeyDown(object sender, KeyEventArgs e)
		{
			logger.Trace(string.Empty);
			// Escape goes through the unsaved-changes check. Setting DialogResult on a modal form
			// closes it with Cancel.
			if (e.KeyCode == Keys.Escape)
			{
				if (!verificaAlteracoes())
					return;

				this.DialogResult = DialogResult.Cancel;
			}
		}

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit dispose, and the base
            // class always runs its own cleanup afterwards.
            if (disposing && (components != null))
            {
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

	}
}
