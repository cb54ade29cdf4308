using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// A company in which an item is activated (written from its callers, FormItemEmpresaAtiva, FormCadastroItem and
    /// FormAdicionaCotacao): whether it is ticked, the company, its situation and the item's opening stock there.
    /// </summary>
    [Serializable]
    public class ItemEmpresaAtiva
    {
        public bool Marcado { get; set; }
        public long IdEmpresa { get; set; }
        public string Empresa { get; set; }
        public long Situacao { get; set; }
        public decimal SaldoEstoqueInicial { get; set; }
        public decimal ValorEstoqueInicial { get; set; }
        public decimal CustoUnitario { get; set; }
        public long IdLocalEstoque { get; set; }
        public long IdTipoMovimentoEstoque { get; set; }

        public ItemEmpresaAtiva()
        {
        }

        public ItemEmpresaAtiva(bool marcado, long idEmpresa, string empresa, decimal saldoEstoqueInicial, decimal valorEstoqueInicial, long idLocalEstoque, long idTipoMovimentoEstoque)
        {
            Marcado = marcado;
            IdEmpresa = idEmpresa;
            Empresa = empresa;
            SaldoEstoqueInicial = saldoEstoqueInicial;
            ValorEstoqueInicial = valorEstoqueInicial;
            IdLocalEstoque = idLocalEstoque;
            IdTipoMovimentoEstoque = idTipoMovimentoEstoque;
        }
    }
}
