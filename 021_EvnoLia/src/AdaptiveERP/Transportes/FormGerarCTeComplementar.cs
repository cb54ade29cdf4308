using System;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Transportes
{
    /// <summary>
    /// Asks the data of a complementary CT-e (nature of operation, freight value, issue date, additional
    /// information), which FormConhecimentoDeTransportes sends to the transport service. Written from its caller.
    /// </summary>
    public class FormGerarCTeComplementar : FormDialogoSimples
    {
        public readonly PelvaLioLookUpEdit lookUpEditNatureza;
        public readonly DevExpress.XtraEditors.CalcEdit calcEditValorFrete;
        public readonly DevExpress.XtraEditors.DateEdit dateEditEmissao;
        public readonly DevExpress.XtraEditors.MemoEdit txtInfCompl;

        public FormGerarCTeComplementar() : base("Gerar CT-e Complementar")
        {
            lookUpEditNatureza = AdicionaCampo("Natureza Operação:", new PelvaLioLookUpEdit());
            lookUpEditNatureza.Configurar("2EC18F76739D40CB9383544D898388A1", Sessao.ConexaoUsuario.IdEmpresaPadrao, false, "Selecione Uma Opção", string.Empty);
            calcEditValorFrete = AdicionaCampo("Valor Frete:", new DevExpress.XtraEditors.CalcEdit());
            dateEditEmissao = AdicionaCampo("Emissão:", new DevExpress.XtraEditors.DateEdit { EditValue = DateTime.Today });
            txtInfCompl = AdicionaCampo("Inf. Complementar:", new DevExpress.XtraEditors.MemoEdit());
        }
    }
}
