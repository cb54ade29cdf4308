// Stand-in for the application server: FinanceiroService, the card terms of a payment form (table forma_recebimento, the
// list of Titulo Receber's and Adiciona Troca Titulo's "Forma Recebimento") that fill a card title.
using System;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The payment form's network, brand, transaction type, fee and term (id_rede_tef, id_bandeira_tef,
        /// id_tipo_transacao_tef, taxa_administracao, prazo_recebimento) and its financial person (id_pessoa, the acquirer).</summary>
        public Binary ObtemFormaRecebimento(long IdFormaRecebimento)
        {
            var _ = UsuarioSessao;
            DataRow forma = Linha("forma_recebimento", "id_forma_recebimento", IdFormaRecebimento);
            if (forma == null)
                throw new Exception("Forma de recebimento [" + IdFormaRecebimento + "] não encontrada.");
            long Numero(string coluna) => Convert.ToInt64(Valor(forma, coluna) ?? 0L);
            long pessoa = Numero("id_pessoa");
            DataRow cadastro = pessoa == 0 ? null : Linha("pessoa", "id_pessoa", pessoa);
            return BinaryUtil.SerializaObjeto(new FormaRecebimento(pessoa, cadastro == null ? (pessoa == 0 ? string.Empty : pessoa.ToString()) : Convert.ToString(Valor(cadastro, "codigo")),
                cadastro == null ? (pessoa == 0 ? string.Empty : Titulo(LISTA_PESSOAS, pessoa)) : Convert.ToString(Valor(cadastro, "nome")),
                Numero("id_rede_tef"), Numero("id_bandeira_tef"), Numero("id_tipo_transacao_tef"), Convert.ToDecimal(Valor(forma, "taxa_administracao") ?? 0m), Numero("prazo_recebimento")));
        }
    }
}
