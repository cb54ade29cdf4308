// Stand-in for the application server: TransportesService's emission of a CT-e or MDF-e (EmitirCTe, EmitirMDFe,
// TestaAlteracaoSituacaoCTe), answered through the SEFAZ stand-in (Sefaz.cs).
using System;
using System.Data;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class TransportesService
    {
        /// <summary>Refuses a CT-e's move to another situation that its current one does not allow (only a pending CT-e,
        /// situation 0, is emitted, situation 1).</summary>
        public void TestaAlteracaoSituacaoCTe(long idCTe, long situacao)
        {
            var _ = UsuarioSessao;
            if (situacao == 1 && Convert.ToInt64(Sefaz.Documento(Contexto, "conhecimento_transporte", "id_conhecimento_transporte", idCTe)["situacao"]) != 0)
                throw new Exception("O CT-e não está pendente: não pode ser emitido.");
        }

        public bool EmitirCTe(long IdCTe, out string Mensagem, out Binary BinErros, out Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote)
        {
            var _ = UsuarioSessao;
            return Sefaz.Emite(Contexto, EmpresaSessao, Emissao.CTe, IdCTe, out Mensagem, out BinErros, out BinDacte, out ChaveAcesso, out AguardandoProcessamentoLote);
        }

        public bool EmitirMDFe(long IdMDFe, out string Mensagem, out Binary BinErros, out Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote)
        {
            var _ = UsuarioSessao;
            return Sefaz.Emite(Contexto, EmpresaSessao, Emissao.MDFe, IdMDFe, out Mensagem, out BinErros, out BinDamdfe, out ChaveAcesso, out AguardandoProcessamentoLote);
        }
    }
}
