// Stand-in for the application server: FiscalService's calls of FormNotaFiscalSaida's delete and print branches, answered
// from the rows the stand-in holds.
using System;
using System.Data;
using System.Linq;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>A pending NF-e may be deleted unless it was sent to the SEFAZ (it has a lot number) and awaits its answer.</summary>
        public void PermiteExcluirNFeVenda(long IdNotaFiscalSaida, out bool PermiteExcluir)
        {
            var _ = UsuarioSessao;
            DataRow nota = NotaFiscalSaida(IdNotaFiscalSaida);
            PermiteExcluir = nota == null || (Situacao(nota) == 0 && string.IsNullOrWhiteSpace(Convert.ToString(Valor(nota, "numero_lote_nfe"))));
        }

        /// <summary>The print form of the fiscal document model (column id_formulario of modelo_documento_fiscal; none: empty).</summary>
        public string ObtemIdFormularioModeloDocumentoFiscal(long IdModeloDocumentoFiscal) =>
            Convert.ToString(Consulta("SELECT id_formulario FROM modelo_documento_fiscal WHERE id_modelo_documento_fiscal = @id", ("id", IdModeloDocumentoFiscal))
                .Rows.Cast<DataRow>().Select(r => Valor(r, "id_formulario")).FirstOrDefault() ?? string.Empty);
    }
}
