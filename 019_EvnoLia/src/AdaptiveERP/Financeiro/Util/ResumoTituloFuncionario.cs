/*
 * Holds one employee's row of financial titles within a company: identity, a balance, a title
 * type, a selection flag and two title lists. It sits inside
 * TituloFinanceiroFuncionario.TitulosFuncionario and carries TituloFinanceiroColaboradorResumo
 * items in ListaTitulos.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util 
{
	[Serializable()]
	public class ResumoTituloFuncionario{
		private bool marcado;
		
		private long idEmpresa;
		
		private string nomeEmpresa;

		private long idFuncionario;

		private string codigo;

		private string nome;

		private decimal saldo;
		
		private long tipoTitulo;
		
		/// <summary>
		/// Reached only through GetListaIdTitulos and SetListaIdTitulos; it stays null until set,
		/// and the getter hands back the stored list itself, so changes made through it show here.
		/// </summary>
		private List<long> listaIdTitulos;
		
		/// <summary>
		/// Null until ListaTitulos is assigned; the class keeps no link between this list and the
		/// id list.
		/// </summary>
		private List<TituloFinanceiroColaboradorResumo> listaTitulos;
		
		public bool Marcado{
			get { return this.marcado;}
			set {
				this.marcado = value;
			}
		}

		public long IdEmpresa {
			get { return idEmpresa;}
			set { idEmpresa = value;}
		}

		public string NomeEmpresa {
			get { return nomeEmpresa;}
			set { nomeEmpresa=value;}
		}

		public long IdFuncionario{
			get {  return idFuncionario; }
			set {  idFuncionario = value; }
		}

		public string Codigo{
			get {  return codigo; }
			set {  codigo = value; }
		}

		public string Nome{
			get {  return nome; }
			set {  nome = value; }
		}

		public decimal Saldo{
			get {  return saldo; }
			set {  saldo = value; }
		}
    public long TipoTitulo
    {
        get { return tipoTitulo; }
        set { tipoTitulo = value; }
    }
		public List<long> GetListaIdTitulos ()
		{
			return this.listaIdTitulos;
		}
		
		public void SetListaIdTitulos (List<long> listaIdTitulos)
		{
			this.listaIdTitulos=listaIdTitulos;
		}
		
		public List<TituloFinanceiroColaboradorResumo> ListaTitulos {
			get { return listaTitulos;}
			set { listaTitulos = value;}
		}
		public ResumoTituloFuncionario ()
		{
			this.marcado = false;
		}
	}
}
