/*
 * Event handlers for the form that manages summaries of electronic invoices (NF-e) and lets the
 * user download one invoice's XML by its access key. The checkboxes rebuild the status and
 * entry/exit lists, and each filter change reassigns bSResumoNFe.DataSource from
 * listaResumoNFeFiltrado. Each data source change then refits the columns of both grids.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using static EvnoLia.PelvaLio.Sessao;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Suprimentos;

public partial class FormGerenciamentoNFeInteresse : FormBase {
	/// <summary>
	/// Colors each summary row by its status; statuses not matched below, such as Pendente, keep
	/// the skin's default color.
	/// </summary>
	private void gVResumoNFe_RowStyle(object sender, RowStyleEventArgs e) {
		var view = (GridView)sender;
		// Negative handles are not data rows, so there is no status cell to read.
		if (view.RowCount == 0 || e.RowHandle < 0) {
			return;
		}

		var valorGridJaSalvo = (ResumoNFe.SituacaoMDFe)view.GetRowCellValue(e.RowHandle, "situacaoMDFe");
		if (valorGridJaSalvo == ResumoNFe.SituacaoMDFe.AutorizadoComSucesso) {
			e.Appearance.ForeColor = DXSkinColors.ForeColors.Question;
		} else if (valorGridJaSalvo == ResumoNFe.SituacaoMDFe.AutorizadoComRejeicao) {
			e.Appearance.ForeColor = DXSkinColors.ForeColors.Information;
		} else if (valorGridJaSalvo == ResumoNFe.SituacaoMDFe.AutorizadoComNegacao) {
			e.Appearance.ForeColor = DXSkinColors.ForeColors.Warning;
		} else if (valorGridJaSalvo == ResumoNFe.SituacaoMDFe.Cancelado) {
			e.Appearance.ForeColor = DXSkinColors.ForeColors.Critical;
		}
	}

	private void radioGroup_SelectedIndexChanged(object sender, EventArgs e) {
		bSResumoNFe.DataSource = listaResumoNFeFiltrado;
	}

	private void bS_DataSourceChanged(object sender, EventArgs e) {
		gVConsultaDFe.BestFitColumns();
		gVResumoNFe.BestFitColumns();
	}

	/// <summary>
	/// Both lists are rebuilt from scratch each time, so an unchecked box drops its value instead
	/// of leaving it behind; with nothing checked the lists stay empty.
	/// </summary>
	private void checkBox_CheckStateChanged(object sender, EventArgs e) {
		situacaoResumoNFe = new List<long>();
		entradaSaidaResumoNFe = new List<long>();

		if (cBPendente.Checked)
			situacaoResumoNFe.Add((long)ResumoNFe.SituacaoMDFe.Pendente);
		
		if (cBCiencia.Checked)
			situacaoResumoNFe.Add((long)ResumoNFe.SituacaoMDFe.AutorizadoComSucesso);
		
		if (cBConfirmacao.Checked)
			situacaoResumoNFe.Add((long)ResumoNFe.SituacaoMDFe.AutorizadoComRejeicao);
		
		if (cBDesconhecimento.Checked)
			situacaoResumoNFe.Add((long)ResumoNFe.SituacaoMDFe.AutorizadoComNegacao);

		if (cBNaoRealizada.Checked)
			situacaoResumoNFe.Add((long)ResumoNFe.SituacaoMDFe.Cancelado);
		
		if (cBEntrada.Checked)
			entradaSaidaResumoNFe.Add((long)ResumoNFe.EntradaSaida.Entrada);

		if (cBSaida.Checked)
			entradaSaidaResumoNFe.Add((long)ResumoNFe.EntradaSaida.Saida);

		// Rebinding after the lists are rebuilt makes the grid read the filtered list again.
		bSResumoNFe.DataSource = listaResumoNFeFiltrado;
	}

	private void sbDownloadXmlChaveAcesso_Click(object sender, EventArgs e) {
		if (lUEEmpresa.EditValue == null) {
			InfoMsg("Selecione a empresa.");
			return;
		}

		// Asks first because the service call also registers acknowledgement of the operation.
		if (!Question("Essa ação irá automaticamente dar Ciência da Operação, deseja continuar?")) {
			return;
		}

		string mensagem, xml;
		if (suprimentosService.DownloadXmlChaveAcesso(Convert.ToInt64(lUEEmpresa.EditValue), ConexaoUsuario.Usuario.IdUsuario, tEChaveAcessoNfe.Text, out xml, out mensagem)) {
			// A true result with an empty XML is still reported as a failed download, showing the
			// service's message.
			if (xml.Equals(string.Empty)) {
				InfoMsg($"Chave de Acesso [{tEChaveAcessoNfe.Text}] com falha no download. Erro: {mensagem}");
				return;
			}

			if (fBD.ShowDialog(this) != DialogResult.OK) {
				return;
			}

			// The file is named from the typed key, for example key 123 becomes Nfe123.xml, and
			// overwrites any file of that name.
			File.WriteAllText(Path.Combine(fBD.SelectedPath, $"Nfe{tEChaveAcessoNfe.Text}.xml"), xml);
			InfoMsg($"Chave de Acesso [{tEChaveAcessoNfe.Text}] download realizado com sucesso.");
			return;
		}

		InfoMsg(mensagem);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}

		base.Dispose(disposing);
	}
}
