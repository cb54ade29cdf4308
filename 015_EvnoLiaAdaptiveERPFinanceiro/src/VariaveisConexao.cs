/*
 * Declares this module's connection variables. It has one string flag, with a default of "N",
 * which needs the listed program id and functionality permission. Each call builds a new list.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class VariaveisConexao : IVariaveisConexao
    {
        public List<ValorVariavel> ObtemVariaveisConexaoModulo()
        {
            List<ValorVariavel> listaValor = new List<ValorVariavel>() {
                            new ValorVariavel() { Id = "ignorar_validacao_lancamento_conciliado",
                            Nome = "Ignorar Validação de Lançamento Conciliado",
                            Tipo = EspecieValorParametro.STRING,
                            Valor = "N",
                            PermissoesExigidas = new PermissaoVariavel[] {
                                new PermissaoVariavel() { IdPrograma = "7A7B1EC999B3469C80E5368CC58BC749", Funcionalidade = 3002L } }.ToList()
                        }
            };
            return listaValor;
        }
    }
}
