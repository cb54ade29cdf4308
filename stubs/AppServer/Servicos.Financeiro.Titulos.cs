// Stand-in for the application server: FinanceiroService, the calls of part 015's title screens (FormTituloPagar,
// FormTituloReceber, FormTituloCheque, FormTituloFuncionario and their dialogs). The titles are the rows of table
// titulo_financeiro that the screens saved; settling, cancelling a settlement and splitting change those rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The collection type (table tipo_cobranca, saved by FormCadastroTipoCobranca); its settlement method
        /// 1 Manual, 2 Boleto de Cobrança (a bank slip: the payable title needs its bar code), 3 Cartão POS, 4 PIX,
        /// 5 Integração de Pagamento; a manual type's payable titles are paid through the bank by credit to the payee's account
        /// (PAGAMENTO_MANUAL, ETipoLiquidacao's code 4). A type that is not there is an empty one (no settlement method).</summary>
        public Binary ObtemDadosTipoCobranca(long IdTipoCobranca)
        {
            var _ = UsuarioSessao;
            var tipo = new TipoCobranca { IdEtlRemessa = string.Empty };
            DataRow r = Linha("tipo_cobranca", "id_tipo_cobranca", IdTipoCobranca);
            if (r == null)
                return BinaryUtil.SerializaObjeto(tipo);
            tipo.IdTipoCobranca = IdTipoCobranca;
            tipo.Denominacao = Convert.ToString(r["denominacao"]);
            tipo.IdContaFinanceira = r.Table.Columns.Contains("id_conta_financeira") && !(r["id_conta_financeira"] is DBNull) ? (long?)Convert.ToInt64(r["id_conta_financeira"]) : null;
            switch (r["tipo_liquidacao"] is DBNull ? 0 : Convert.ToInt64(r["tipo_liquidacao"]))
            {
                case 1: tipo.TipoLiquidacao = ETipoLiquidacao.PAGAMENTO_MANUAL; break;
                case 2: tipo.TipoLiquidacao = ETipoLiquidacao.Bancaria; break;
                case 3: tipo.TipoLiquidacao = ETipoLiquidacao.Cartao; break;
                case 4: tipo.TipoLiquidacao = ETipoLiquidacao.Pix; break;
                case 5: tipo.TipoLiquidacao = ETipoLiquidacao.Transferencia; break;
            }
            if (r.Table.Columns.Contains("percentual_mora") && !(r["percentual_mora"] is DBNull))
                tipo.TaxaJuros = Convert.ToDecimal(r["percentual_mora"]);
            if (r.Table.Columns.Contains("percentual_multa") && !(r["percentual_multa"] is DBNull))
                tipo.TaxaMulta = Convert.ToDecimal(r["percentual_multa"]);
            // The account's remittance ETL and last remittance sequence (FormGeraRemessaCobrancaBancaria).
            DataRow conta = tipo.IdContaFinanceira.HasValue ? Linha("conta_financeira", "id_conta_financeira", tipo.IdContaFinanceira.Value) : null;
            tipo.IdEtlRemessa = conta == null ? string.Empty : Convert.ToString(conta["id_etl_remessa"]);
            tipo.UltimaSequenciaRemessa = conta == null || conta["ultima_sequencia_remessa"] is DBNull ? 0 : Convert.ToInt64(conta["ultima_sequencia_remessa"]);
            return BinaryUtil.SerializaObjeto(tipo);
        }

        /// <summary>The titles related to this one: the title it was split from or grouped into (its parent) and the
        /// titles split from it (its children).</summary>
        public Binary ObtemTitulosRelacionados(long IdTituloFinanceiro, long IdTituloFilho)
        {
            var _ = UsuarioSessao;
            var titulos = new List<TituloParenteVO>();
            DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloFinanceiro);
            long idPai = titulo == null || titulo["id_titulo_pai"] is DBNull ? 0 : Convert.ToInt64(titulo["id_titulo_pai"]);
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows)
            {
                long id = Convert.ToInt64(r["id_titulo_financeiro"]);
                bool filho = !(r["id_titulo_pai"] is DBNull) && Convert.ToInt64(r["id_titulo_pai"]) == IdTituloFinanceiro;
                if (id == IdTituloFinanceiro || !(filho || id == idPai || id == IdTituloFilho))
                    continue;
                long natureza = Convert.ToInt64(r["natureza_titulo"]);
                long situacao = Convert.ToInt64(r["situacao"]);
                decimal valor = Convert.ToDecimal(r["valor_titulo"]);
                // The form that opens it: 1 cheque, 2 collaborator's title, 3 payable, 4 receivable.
                long formulario = Convert.ToInt64(r["tipo_titulo"]) == 3 ? 1 : new long[] { 107, 110, 111, 207, 210, 211 }.Contains(natureza) ? 2 : Convert.ToInt64(r["pagar_receber"]) == 1 ? 3 : 4;
                titulos.Add(new TituloParenteVO(Convert.ToInt64(r["id_empresa"]), false, formulario, Convert.ToString(r["id_empresa"]),
                    natureza, Convert.ToString(r["numero_titulo"]), id, Convert.ToInt64(r["numero_parcela"]), Convert.ToDecimal(r["valor_principal"]), valor,
                    Convert.ToDecimal(r["acrescimo_financeiro"]), Convert.ToDecimal(r["desconto_financeiro"]), Convert.ToDecimal(r["juros_cobranca"]),
                    Convert.ToDecimal(r["multa_cobranca"]), valor, Convert.ToDecimal(r["valor_liquidado"]), Convert.ToDateTime(r["data_emissao"]),
                    Convert.ToDateTime(r["data_vencimento"]), situacao, Convert.ToString(r["observacao"]), Titulo("natureza_titulo_financeiro", natureza),
                    Titulo("situacao_titulo_financeiro", situacao), "titulo_financeiro"));
            }
            return BinaryUtil.SerializaObjeto(titulos);
        }

        /// <summary>The first business day from the date on (Saturday, Sunday and a holiday of table feriado move to the next).</summary>
        public DateTime ObtemDataProximoDiaUtil(DateTime DataVencimento)
        {
            var _ = UsuarioSessao;
            DateTime data = DataVencimento.Date;
            while (data.DayOfWeek == DayOfWeek.Saturday || data.DayOfWeek == DayOfWeek.Sunday || ObtemFeriadoCadastradoNaData(data))
                data = data.AddDays(1);
            return data;
        }

        /// <summary>Settles the title: the settled value adds to what it had; the title is Liquidado (2) once it reaches
        /// the net value (value + interest + fine - discount - withheld tax), else Liquidado Parcialmente (3) with the
        /// due date the dialog gave for the rest. The account, kind, document, dates and remark are kept on the title.</summary>
        public void LiquidaTitulo(long IdEmpresa, Binary binLiquidacaoTituloVO, Binary binTitulosTroca)
        {
            UsuarioDados usuario = UsuarioSessao;
            var vo = (LiquidacaoTituloVO)BinaryUtil.DeserializaObjeto(binLiquidacaoTituloVO);
            DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", vo.IdTituloFinanceiro);
            if (titulo == null)
                throw new Exception("Título financeiro [" + vo.IdTituloFinanceiro + "] não encontrado.");
            long situacaoAtual = Convert.ToInt64(titulo["situacao"]);
            if (situacaoAtual != 1 && situacaoAtual != 3)
                throw new Exception("Somente títulos em aberto ou liquidados parcialmente podem ser liquidados.");
            decimal trocado = 0;
            if (binTitulosTroca != null && BinaryUtil.DeserializaObjeto(binTitulosTroca) is List<TitulosTroca> troca)
                foreach (TitulosTroca t in troca)
                    trocado += t.Valor;
            decimal liquidado = Convert.ToDecimal(titulo["valor_liquidado"]) + vo.ValorLiquidado + trocado;
            decimal liquido = Convert.ToDecimal(titulo["valor_titulo"]) + vo.Juros + vo.Multa - vo.Desconto - vo.RetencaoTributaria;
            bool total = liquidado >= liquido;
            Executa("UPDATE titulo_financeiro SET situacao = @situacao, valor_liquidado = @liquidado, data_liquidacao = @data, id_conta_liquidacao = @conta, " +
                "id_especie_liquidacao = @especie, documento_especie_liquidacao = @documento, predatado_liquidacao = @predatado, observacao_liquidacao = @observacao, " +
                "id_usuario_liquidacao = @usuario, juros_cobranca = @juros, multa_cobranca = @multa, desconto_cobranca = @desconto, retencao_tributaria = @retencao, " +
                "data_vencimento = @vencimento, data_vencimento_real = @vencimento WHERE id_titulo_financeiro = @id",
                ("situacao", total ? 2L : 3L), ("liquidado", (double)liquidado), ("data", vo.DataLiquidacao.Date), ("conta", vo.IdContaLiquidacao),
                ("especie", vo.IdEspecieLiquidacao), ("documento", (object)vo.DocumentoEspecieLiquidacao ?? DBNull.Value),
                ("predatado", vo.PreDatadoLiquidacao.HasValue ? (object)vo.PreDatadoLiquidacao.Value : DBNull.Value),
                ("observacao", (object)vo.ObservacaoLiquidacao ?? DBNull.Value), ("usuario", usuario.IdUsuario), ("juros", (double)vo.Juros),
                ("multa", (double)vo.Multa), ("desconto", (double)vo.Desconto), ("retencao", (double)vo.RetencaoTributaria),
                ("vencimento", !total && vo.DataVencimento != DateTime.MinValue ? vo.DataVencimento.Date : Convert.ToDateTime(titulo["data_vencimento"])),
                ("id", vo.IdTituloFinanceiro));
        }

        /// <summary>Settles each of the titles in full (FormNavegadorTituloFuncionario's batch "Liquidar"): the dialog's account,
        /// kind, date, document and remark; each title's own net value (value + interest + fine - discount - withheld tax,
        /// less what it already had settled).</summary>
        public void LiquidaTitulosEmLote(Binary binLiquidacaoTituloVO, Binary binIds)
        {
            var _ = UsuarioSessao;
            var vo = (LiquidacaoTituloVO)BinaryUtil.DeserializaObjeto(binLiquidacaoTituloVO);
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(binIds))
            {
                DataRow t = Linha("titulo_financeiro", "id_titulo_financeiro", id);
                if (t == null)
                    throw new Exception("Título financeiro [" + id + "] não encontrado.");
                decimal juros = Convert.ToDecimal(t["juros_cobranca"]), multa = Convert.ToDecimal(t["multa_cobranca"]);
                decimal desconto = Convert.ToDecimal(t["desconto_cobranca"]), retencao = Convert.ToDecimal(t["retencao_tributaria"]);
                decimal saldo = Convert.ToDecimal(t["valor_titulo"]) + juros + multa - desconto - retencao - Convert.ToDecimal(t["valor_liquidado"]);
                LiquidaTitulo(Convert.ToInt64(t["id_empresa"]), BinaryUtil.SerializaObjeto(new LiquidacaoTituloVO(id, vo.IdContaLiquidacao, vo.DataLiquidacao, saldo,
                    vo.IdEspecieLiquidacao, vo.DocumentoEspecieLiquidacao, vo.PreDatadoLiquidacao, vo.ObservacaoLiquidacao, juros, multa, desconto, retencao, false, false)), null);
            }
        }

        /// <summary>The collaborator's advances still open in the company (titles of nature 210, Adiantamento a Funcionários,
        /// open or partly settled: what is left of each). The stand-in keeps no salaries, so no creditor with a salary is
        /// named (IdCredor empty) and the screen applies no salary limit.</summary>
        public Binary ObtemValorAdiantamentoFuncPendente(long IdEmpresa, long IdColaborador)
        {
            var _ = UsuarioSessao;
            var colaborador = new ColaboradorVO();
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows)
            {
                long situacao = Convert.ToInt64(r["situacao"]);
                if (Convert.ToInt64(r["id_empresa"]) == IdEmpresa && Convert.ToInt64(r["id_credor_devedor"]) == IdColaborador
                    && Convert.ToInt64(r["natureza_titulo"]) == 210 && (situacao == 1 || situacao == 3))
                    colaborador.AdiantamentosPendentes += Convert.ToDecimal(r["valor_titulo"]) - Convert.ToDecimal(r["valor_liquidado"]);
            }
            return BinaryUtil.SerializaObjeto(colaborador);
        }

        /// <summary>Undoes the title's settlement: open again (1), nothing settled, the settlement fields cleared.</summary>
        public void CancelarLiquidacaoTitulo(long IdTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloFinanceiro);
            if (titulo == null || Convert.ToInt64(titulo["situacao"]) == 1)
                throw new Exception("O título não está liquidado.");
            Executa("UPDATE titulo_financeiro SET situacao = 1, valor_liquidado = 0, data_liquidacao = NULL, id_conta_liquidacao = NULL, id_especie_liquidacao = NULL, " +
                "documento_especie_liquidacao = NULL, predatado_liquidacao = NULL, observacao_liquidacao = NULL, id_usuario_liquidacao = NULL " +
                "WHERE id_titulo_financeiro = @id", ("id", IdTituloFinanceiro));
        }

        /// <summary>Splits the title: one open title per instalment (the parent's data, the instalment's number, due date
        /// and value, id_titulo_pai the parent); the parent becomes Desmembrado (8), settled on the given date.</summary>
        public void GravaDesmembramentoTituloFinanceiro(Binary BinTitulo, long IdTituloPai, DateTime DataLiquidacao)
        {
            var _ = UsuarioSessao;
            var parcelas = (List<TituloFinanceiro>)BinaryUtil.DeserializaObjeto(BinTitulo);
            DataRow pai = Linha("titulo_financeiro", "id_titulo_financeiro", IdTituloPai);
            if (pai == null)
                throw new Exception("Título financeiro [" + IdTituloPai + "] não encontrado.");
            decimal soma = 0;
            foreach (TituloFinanceiro p in parcelas)
                soma += p.ValorTitulo;
            if (soma != Convert.ToDecimal(pai["valor_titulo"]))
                throw new Exception("A soma das parcelas difere do valor do título.");
            var colunas = new List<string>();
            foreach (DataColumn c in pai.Table.Columns)
                if (c.ColumnName != "id_titulo_financeiro")
                    colunas.Add(c.ColumnName);
            foreach (TituloFinanceiro p in parcelas)
            {
                var valores = new List<(string, object)>();
                foreach (string c in colunas)
                {
                    object v = pai[c];
                    switch (c)
                    {
                        case "guid_titulo_financeiro": case "checksum": v = Guid.NewGuid().ToString("N").ToUpperInvariant(); break;
                        case "numero_parcela": v = p.NumeroParcela; break;
                        case "data_vencimento": case "data_vencimento_real": case "data_vencimento_original": v = p.DataVencimento.Date; break;
                        case "valor_principal": case "valor_titulo": v = (double)p.ValorTitulo; break;
                        case "acrescimo_financeiro": case "desconto_financeiro": case "valor_liquidado": v = 0.0; break;
                        case "situacao": v = 1L; break;
                        case "id_titulo_pai": v = IdTituloPai; break;
                    }
                    valores.Add((c, v));
                }
                Executa("INSERT INTO titulo_financeiro (" + string.Join(", ", colunas) + ") VALUES (" + string.Join(", ", colunas.ConvertAll(c => "@" + c)) + ")", valores.ToArray());
            }
            Executa("UPDATE titulo_financeiro SET situacao = 8, data_liquidacao = @data WHERE id_titulo_financeiro = @id", ("data", DataLiquidacao.Date), ("id", IdTituloPai));
        }

        /// <summary>The client's situation (table pessoa, column situacao: 1 active, 2 inactive; 1 when not recorded);
        /// the stand-in records no exemption from the check.</summary>
        public long ValidaSituacaoCliente(long IdEmpresa, long idCredorDevedor, out bool desativarVerificacaoCreditoSituacao)
        {
            var _ = UsuarioSessao;
            desativarVerificacaoCreditoSituacao = false;
            DataRow pessoa = Linha("pessoa", "id_pessoa", idCredorDevedor);
            return pessoa == null || !pessoa.Table.Columns.Contains("situacao") || pessoa["situacao"] is DBNull ? 1 : Convert.ToInt64(pessoa["situacao"]);
        }

        /// <summary>Whether the title went in a bank remittance (Gera Remessa Cobrança, Integração CNAB).</summary>
        public bool VerificaTituloRemessa(long IdTitulo)
        {
            var _ = UsuarioSessao;
            return TitulosRemetidos().Contains(IdTitulo);
        }

        /// <summary>Whether the CMC7 line is already on an open (1) or draft (9) title of the company.</summary>
        public bool VerificaExistenciaCMC7(long IdEmpresa, string CMC7, out string mensagem)
        {
            var _ = UsuarioSessao;
            mensagem = string.Empty;
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows)
            {
                long situacao = Convert.ToInt64(r["situacao"]);
                if (Convert.ToInt64(r["id_empresa"]) == IdEmpresa && (situacao == 1 || situacao == 9) && string.Equals(Convert.ToString(r["cmc7"]), CMC7))
                {
                    mensagem = "Título " + r["numero_titulo"] + " (" + r["id_titulo_financeiro"] + ")";
                    return true;
                }
            }
            return false;
        }

        /// <summary>The bank of that clearing code (the data file's list "banco", keyed by the code); 0 when there is none.</summary>
        public long ObtemIdBanco(long CodigoBanco)
        {
            var _ = UsuarioSessao;
            return Contexto.Dados.ListasValor.TryGetValue("banco", out Dictionary<long, string> bancos) && bancos.ContainsKey(CodigoBanco) ? CodigoBanco : 0;
        }

        private DataRow Linha(string tabela, string chave, long id)
        {
            DataTable t = Contexto.Banco.Tabela(tabela);
            if (!t.Columns.Contains(chave))
                return null;
            foreach (DataRow r in t.Rows)
                if (Convert.ToInt64(r[chave]) == id)
                    return r;
            return null;
        }

        private string Titulo(string lista, long valor) =>
            Contexto.Dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> itens) && itens.TryGetValue(valor, out string titulo) ? titulo : valor.ToString();

        private void Executa(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                foreach (var (nome, valor) in parametros)
                    cmd.Parameters.AddWithValue(nome, valor ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
