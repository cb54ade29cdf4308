/*
 * Holds three fixed lookup tables keyed by short codes. NaturezaFuncionalidade turns a short code
 * into an id from the long fields below, and FuncionalidadeNatureza turns that id back into the
 * code. FormularioNatureza turns the same short codes into form key strings. The ids and keys live
 * only in private static readonly fields, so these properties are the only way callers reach them.
 * Each property builds a new dictionary on every read. The first two tables list the same pairs in
 * opposite directions and must be edited together.
 */
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
	/// <summary>
	/// Has no instance members and is used only through its static properties; the static readonly
	/// fields are initialized by the type's static initializer before any property reads them.
	/// </summary>
	public class NaturezaTituloFinanceiro
	{
		/// <summary>
		/// Ids returned by NaturezaFuncionalidade and used as keys by FuncionalidadeNatureza. Each
		/// value is distinct, so the reverse table has no clashing keys. The run is 2022 to 2048,
		/// then 2058 to 2060, then 2063 and 2064.
		/// </summary>
		private static readonly long COMPRA_A_PRAZO = 2022;
		private static readonly long ADIANTAMENTO_DE_CLIENTES = 2023;
		private static readonly long DIFERENCA_DE_CAIXA_POSITIVA = 2024;
		private static readonly long CAPTACAO_DE_RECURSOS = 2025;
		private static readonly long DESPESAS = 2026;
		private static readonly long ADIANTAMENTO_DE_FUNCIONARIOS = 2027;
		private static readonly long SALDO_CREDOR_DE_FUNCIONARIO = 2028;
		private static readonly long FATURA_DE_PAGAMENTO_SAF = 2029;
		private static readonly long TICKET = 2030;
		private static readonly long MUTUO_A_PAGAR = 2031;
		private static readonly long CONHECIMENTO_FRETE = 2032;
		private static readonly long VENDA_A_PRAZO = 2033;
		private static readonly long CARTAO_DE_CREDITO = 2034;
		private static readonly long CARTAO_DE_DEBITO = 2035;
		private static readonly long CHEQUE_A_VISTA = 2036;
		private static readonly long CHEQUE_PRE_DATADO = 2037;
		private static readonly long ADIANTAMENTO_A_FORNECEDORES = 2038;
		private static readonly long DIFERENCA_DE_CAIXA_NEGATIVA = 2039;
		private static readonly long APLICACAO_DE_RECURSOS = 2040;
		private static readonly long RECEITAS = 2041;
		private static readonly long ADIANTAMENTO_A_FUNCIONARIOS = 2042;
		private static readonly long SALDO_DEVEDOR_DE_FUNCIONARIO = 2043;
		private static readonly long FATURA_DE_RECEBIMENTO_SAF = 2044;
		private static readonly long VALE_FRETE = 2045;
		private static readonly long LOTE_DE_TICKET = 2046;
		private static readonly long MUTUO_A_RECEBER = 2047;
		private static readonly long VALE_MOTORISTA = 2048;
		private static readonly long PAGAMENTO_ANTECIPADO = 2058;
		private static readonly long BAIXA_PGTO_ANTECIPADO = 2059;
		private static readonly long FATURAMENTO_GLOBAL = 2060;
		/// <summary>
		/// Declared int rather than long, but the value widens implicitly to long when placed in
		/// the Dictionary&lt;long, long&gt; tables, so lookups by long find it the same way as the
		/// other ids.
		/// </summary>
		private static readonly int ADIANTAMENTO_RECEBIMENTO_POR_COBRANCA = 2063;
		private static readonly int CONHECIMENTO_TRANSPORTE = 2064;

		/// <summary>
		/// Keys returned by FormularioNatureza. Only these strings leave the class, so changing one
		/// changes what every caller of FormularioNatureza receives for its code.
		/// </summary>
		private static readonly string FORMULARIO_COMPRA_A_PRAZO = "financeiro.formulario_natureza_compra_a_prazo";
		private static readonly string FORMULARIO_ADIANTAMENTO_DE_CLIENTES = "financeiro.formulario_natureza_adiantamento_de_clientes";
		private static readonly string FORMULARIO_DIFERENCA_DE_CAIXA_POSITIVA = "financeiro.formulario_natureza_diferenca_de_caixa_positiva";
		private static readonly string FORMULARIO_CAPTACAO_DE_RECURSOS = "financeiro.formulario_natureza_captacao_de_recursos";
		private static readonly string FORMULARIO_DESPESAS = "financeiro.formulario_natureza_despesas";
		private static readonly string FORMULARIO_ADIANTAMENTO_DE_FUNCIONARIOS = "financeiro.formulario_natureza_adiantamento_de_funcionarios";
		private static readonly string FORMULARIO_SALDO_CREDOR_DE_FUNCIONARIO = "financeiro.formulario_natureza_saldo_credor_de_funcionario";
		private static readonly string FORMULARIO_FATURA_DE_PAGAMENTO_SAF = "financeiro.formulario_natureza_fatura_de_pagamento_saf";
		private static readonly string FORMULARIO_TICKET = "financeiro.formulario_natureza_ticket";
		private static readonly string FORMULARIO_MUTUO_A_PAGAR = "financeiro.formulario_natureza_mutuo_a_pagar";
		private static readonly string FORMULARIO_CONHECIMENTO_FRETE = "financeiro.formulario_natureza_conhecimento_frete";
		private static readonly string FORMULARIO_VENDA_A_PRAZO = "financeiro.formulario_natureza_venda_a_prazo";
		private static readonly string FORMULARIO_CARTAO_DE_CREDITO = "financeiro.formulario_natureza_cartao_de_credito";
		private static readonly string FORMULARIO_CARTAO_DE_DEBITO = "financeiro.formulario_natureza_cartao_de_debito";
		private static readonly string FORMULARIO_CHEQUE_A_VISTA = "financeiro.formulario_natureza_cheque_a_vista";
		private static readonly string FORMULARIO_CHEQUE_PRE_DATADO = "financeiro.formulario_natureza_cheque_pre_datado";
		private static readonly string FORMULARIO_ADIANTAMENTO_A_FORNECEDORES = "financeiro.formulario_natureza_adiantamento_a_fornecedores";
		private static readonly string FORMULARIO_DIFERENCA_DE_CAIXA_NEGATIVA = "financeiro.formulario_natureza_diferenca_de_caixa_negativa";
		private static readonly string FORMULARIO_APLICACAO_DE_RECURSOS = "financeiro.formulario_natureza_aplicacao_de_recursos";
		private static readonly string FORMULARIO_RECEITAS = "financeiro.formulario_natureza_receitas";
		private static readonly string FORMULARIO_ADIANTAMENTO_A_FUNCIONARIOS = "financeiro.formulario_natureza_adiantamento_a_funcionarios";
		private static readonly string FORMULARIO_SALDO_DEVEDOR_DE_FUNCIONARIO = "financeiro.formulario_natureza_saldo_devedor_de_funcionario";
		private static readonly string FORMULARIO_FATURA_DE_RECEBIMENTO_SAF = "financeiro.formulario_natureza_fatura_de_recebimento_saf";
		private static readonly string FORMULARIO_VALE_FRETE = "financeiro.formulario_natureza_vale_frete";
		private static readonly string FORMULARIO_LOTE_DE_TICKET = "financeiro.formulario_natureza_lote_de_ticket";
		private static readonly string FORMULARIO_MUTUO_A_RECEBER = "financeiro.formulario_natureza_mutuo_a_receber";
		private static readonly string FORMULARIO_VALE_MOTORISTA = "financeiro.formulario_natureza_vale_motorista";
		/// <summary>
		/// Unlike its neighbours this key has no natureza_ segment, so a text search for the shared
		/// financeiro.formulario_natureza_ prefix will not find it.
		/// </summary>
		private static readonly string FORMULARIO_FATURAMENTO_GLOBAL = "financeiro.formulario_fatura_global";
		private static readonly string FORMULARIO_PAGAMENTO_ANTECIPADO = "financeiro.formulario_natureza_pagamento_antecipado";
		private static readonly string FORMULARIO_BAIXA_PGTO_ANTECIPADO = "financeiro.formulario_natureza_baixa_pgto_antecipado";
		/// <summary>
		/// Paired with short code 223 in FormularioNatureza; its name says RECEBIDO where the id
		/// field ADIANTAMENTO_RECEBIMENTO_POR_COBRANCA says RECEBIMENTO, so trace the pair by code
		/// rather than by name.
		/// </summary>
		private static readonly string FORMULARIO_ADIANTAMENTO_RECEBIDO_POR_COBRANCA = "financeiro.formulario_natureza_adiantamento_recebido_por_cobranca";

		/// <summary>
		/// Maps each short code to its id. The codes are 101 to 117 without 102 to 105 and 113,
		/// then 201 to 216, then 220 to 223, for 32 entries in all. Indexing with any other code
		/// throws KeyNotFoundException, so callers holding codes from outside this set should use
		/// TryGetValue or ContainsKey.
		/// </summary>
		public static Dictionary<long, long> NaturezaFuncionalidade
		{
			get
			{
				// The collection initializer calls Add for each pair, so a repeated key would
				// throw ArgumentException on every read of the property, not once at startup.
				// Example: NaturezaFuncionalidade[109] yields 2026 from DESPESAS.
				return new Dictionary<long, long>
				{
					{ 101, COMPRA_A_PRAZO },

					{ 106, ADIANTAMENTO_DE_CLIENTES },
					{ 107, DIFERENCA_DE_CAIXA_POSITIVA },
					{ 108, CAPTACAO_DE_RECURSOS },
					{ 109, DESPESAS },
					{ 110, ADIANTAMENTO_DE_FUNCIONARIOS },
					{ 111, SALDO_CREDOR_DE_FUNCIONARIO },
					{ 112, FATURA_DE_PAGAMENTO_SAF },
					{ 114, TICKET },
					{ 115, MUTUO_A_PAGAR },
					{ 116, CONHECIMENTO_FRETE },
					{ 117, PAGAMENTO_ANTECIPADO },

					{ 201, VENDA_A_PRAZO },
					{ 202, CARTAO_DE_CREDITO },
					{ 203, CARTAO_DE_DEBITO },
					{ 204, CHEQUE_A_VISTA },
					{ 205, CHEQUE_PRE_DATADO },
					{ 206, ADIANTAMENTO_A_FORNECEDORES },
					{ 207, DIFERENCA_DE_CAIXA_NEGATIVA },
					{ 208, APLICACAO_DE_RECURSOS },
					{ 209, RECEITAS },
					{ 210, ADIANTAMENTO_A_FUNCIONARIOS },
					{ 211, SALDO_DEVEDOR_DE_FUNCIONARIO },
					{ 212, FATURA_DE_RECEBIMENTO_SAF },
					{ 213, VALE_FRETE },
					{ 214, LOTE_DE_TICKET },
					{ 215, MUTUO_A_RECEBER },
					{ 216, CONHECIMENTO_TRANSPORTE },

					{ 220, VALE_MOTORISTA },

					{ 221, FATURAMENTO_GLOBAL },
					{ 222, BAIXA_PGTO_ANTECIPADO },
					{ 223, ADIANTAMENTO_RECEBIMENTO_POR_COBRANCA },
				};
			}
		}

		/// <summary>
		/// Inverse of NaturezaFuncionalidade: every pair there appears here reversed, so
		/// FuncionalidadeNatureza[NaturezaFuncionalidade[c]] returns c for each listed code. For
		/// example, 109 gives 2026, and 2026 gives 109 again. Adding a code to one table but not
		/// the other breaks that round trip.
		/// </summary>
		public static Dictionary<long, long> FuncionalidadeNatureza
		{
			get
			{
				// Entry order has no effect on lookups (222 is listed before 221 here); only the
				// set of pairs matters. As in the other two properties, the dictionary is rebuilt
				// on each read.
				return new Dictionary<long, long>
				{
					{ COMPRA_A_PRAZO, 101 },

					{ ADIANTAMENTO_DE_CLIENTES, 106 },
					{ DIFERENCA_DE_CAIXA_POSITIVA, 107 },
					{ CAPTACAO_DE_RECURSOS, 108 },
					{ DESPESAS, 109 },
					{ ADIANTAMENTO_DE_FUNCIONARIOS, 110 },
					{ SALDO_CREDOR_DE_FUNCIONARIO, 111 },
					{ FATURA_DE_PAGAMENTO_SAF, 112 },
					{ TICKET, 114 },
					{ MUTUO_A_PAGAR, 115 },
					{ CONHECIMENTO_FRETE, 116 },
					{ PAGAMENTO_ANTECIPADO, 117 },

					{ VENDA_A_PRAZO, 201 },
					{ CARTAO_DE_CREDITO, 202 },
					{ CARTAO_DE_DEBITO, 203 },
					{ CHEQUE_A_VISTA, 204 },
					{ CHEQUE_PRE_DATADO, 205 },
					{ ADIANTAMENTO_A_FORNECEDORES, 206 },
					{ DIFERENCA_DE_CAIXA_NEGATIVA, 207 },
					{ APLICACAO_DE_RECURSOS, 208 },
					{ RECEITAS, 209 },
					{ ADIANTAMENTO_A_FUNCIONARIOS, 210 },
					{ SALDO_DEVEDOR_DE_FUNCIONARIO, 211 },
					{ FATURA_DE_RECEBIMENTO_SAF, 212 },
					{ VALE_FRETE, 213 },
					{ LOTE_DE_TICKET, 214 },
					{ MUTUO_A_RECEBER, 215 },
					{ CONHECIMENTO_TRANSPORTE, 216 },

					{ VALE_MOTORISTA, 220 },
					{ BAIXA_PGTO_ANTECIPADO, 222 },

					{ FATURAMENTO_GLOBAL, 221 },
					{ ADIANTAMENTO_RECEBIMENTO_POR_COBRANCA, 223 },
				};
			}
		}

		/// <summary>
		/// Keyed by the same 32 short codes as NaturezaFuncionalidade and returns the form key for
		/// a code; for example, 209 gives FORMULARIO_RECEITAS. Codes 116 and 216 both return
		/// FORMULARIO_CONHECIMENTO_FRETE, so the values are not unique and this table cannot be
		/// inverted the way FuncionalidadeNatureza inverts NaturezaFuncionalidade.
		/// </summary>
		public static Dictionary<long, string> FormularioNatureza
		{
			get
			{
				// Because a fresh dictionary is returned on each read, a caller may add or remove
				// entries in it without affecting later reads or other callers.
				return new Dictionary<long, string>
				{
					{ 101, FORMULARIO_COMPRA_A_PRAZO },

					{ 106, FORMULARIO_ADIANTAMENTO_DE_CLIENTES },
					{ 107, FORMULARIO_DIFERENCA_DE_CAIXA_POSITIVA },
					{ 108, FORMULARIO_CAPTACAO_DE_RECURSOS },
					{ 109, FORMULARIO_DESPESAS },
					{ 110, FORMULARIO_ADIANTAMENTO_DE_FUNCIONARIOS },
					{ 111, FORMULARIO_SALDO_CREDOR_DE_FUNCIONARIO },
					{ 112, FORMULARIO_FATURA_DE_PAGAMENTO_SAF },
					{ 114, FORMULARIO_TICKET },
					{ 115, FORMULARIO_MUTUO_A_PAGAR },
					{ 116, FORMULARIO_CONHECIMENTO_FRETE },
					{ 117, FORMULARIO_PAGAMENTO_ANTECIPADO },

					{ 201, FORMULARIO_VENDA_A_PRAZO },
					{ 202, FORMULARIO_CARTAO_DE_CREDITO },
					{ 203, FORMULARIO_CARTAO_DE_DEBITO },
					{ 204, FORMULARIO_CHEQUE_A_VISTA },
					{ 205, FORMULARIO_CHEQUE_PRE_DATADO },
					{ 206, FORMULARIO_ADIANTAMENTO_A_FORNECEDORES },
					{ 207, FORMULARIO_DIFERENCA_DE_CAIXA_NEGATIVA },
					{ 208, FORMULARIO_APLICACAO_DE_RECURSOS },
					{ 209, FORMULARIO_RECEITAS },
					{ 210, FORMULARIO_ADIANTAMENTO_A_FUNCIONARIOS },
					{ 211, FORMULARIO_SALDO_DEVEDOR_DE_FUNCIONARIO },
					{ 212, FORMULARIO_FATURA_DE_RECEBIMENTO_SAF },
					{ 213, FORMULARIO_VALE_FRETE },
					{ 214, FORMULARIO_LOTE_DE_TICKET },
					{ 215, FORMULARIO_MUTUO_A_RECEBER },
					{ 216, FORMULARIO_CONHECIMENTO_FRETE },

					{ 220, FORMULARIO_VALE_MOTORISTA },

					{ 221, FORMULARIO_FATURAMENTO_GLOBAL },
					{ 222, FORMULARIO_BAIXA_PGTO_ANTECIPADO },
					{ 223, FORMULARIO_ADIANTAMENTO_RECEBIDO_POR_COBRANCA },
				};
			}
		}
	}
}
