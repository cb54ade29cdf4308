// Stand-in for the application server: AdaptiveService's views beside a contract (FormContrato's "Contratos Relacionados" tab
// and "Visualizar Auditoria Terminais"). Related contracts are those that adp_contrato.id_contrato_principal ties: the main
// contract, the contracts under the one shown and those under the same main contract. Names come from the data file's lists.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AdaptiveService
    {
        /// <summary>The contract's main contract ("Principal"), the contracts under it ("Vinculado") and those under the same
        /// main contract ("Mesmo Principal").</summary>
        public Binary VisualizarContratosRelacionados(long IdContrato, long IdContratoPrincipal)
        {
            var _ = UsuarioSessao;
            var relacionados = new List<Contrato>();
            foreach (DataRow c in Contexto.Banco.Tabela("adp_contrato").Rows)
            {
                long id = Inteiro(c, "id_contrato"), principal = Inteiro(c, "id_contrato_principal");
                string vinculo = id == IdContrato ? null : IdContratoPrincipal != 0 && id == IdContratoPrincipal ? "Principal"
                    : principal == IdContrato ? "Vinculado" : IdContratoPrincipal != 0 && principal == IdContratoPrincipal ? "Mesmo Principal" : null;
                if (vinculo == null)
                    continue;
                long distribuidor = Inteiro(c, "id_distribuidor"), cliente = Inteiro(c, "id_cliente");
                relacionados.Add(new Contrato(id, vinculo, distribuidor.ToString(), Cnpj(distribuidor), Titulo(ListaClientes, distribuidor), cliente.ToString(), Cnpj(cliente),
                    Titulo(ListaClientes, cliente), Inteiro(c, "id_tipo_receita").ToString(), Titulo(ListaTiposReceita, Inteiro(c, "id_tipo_receita")),
                    Valor(c, "id_empresa_faturamento") == null ? string.Empty : Titulo(ListaEmpresas, Inteiro(c, "id_empresa_faturamento")),
                    Titulo("tipo_contrato", Inteiro(c, "tipo_contrato")), Data(c, "inicio_contrato"), Data(c, "data_inicio_faturamento"), Decimal(c, "valor_contrato"),
                    Inteiro(c, "quantidade_parcelas"), Titulo("situacao_contrato", Inteiro(c, "situacao_contrato")), Data(c, "data_solicitacao_cancelamento"),
                    Data(c, "data_cancelamento")));
            }
            return BinaryUtil.SerializaObjeto(relacionados.OrderBy(r => r.IdContrato).ToList());
        }

        /// <summary>The sales terminals that the client's own installation reported: the stand-in serves no client
        /// installation (it holds no domain nor terminal of a client), so none.</summary>
        public Binary VisualizarAuditoriaTerminalVenda(long IdCliente)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<AuditoriaTerminalVenda>());
        }

        private static string Data(DataRow r, string coluna) => Valor(r, coluna) == null ? string.Empty : Convert.ToDateTime(r[coluna]).ToString("dd/MM/yyyy");

        /// <summary>The person's CNPJ/CPF as registered (table pessoa), else empty.</summary>
        private string Cnpj(long idPessoa) => Convert.ToString(Linha("pessoa", "id_pessoa", idPessoa) is DataRow p ? Valor(p, "cnpj_cpf") ?? string.Empty : string.Empty);
    }
}
