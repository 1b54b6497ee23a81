/*
 * Builds a window's menu bar and toolbar: four application menus, a help menu and a row of toolbar
 * buttons. Either constructor hands the context and work panel to the base class. initMenuBar then
 * creates each menu through the UI factory and adds it to the bar. It fills each menu in display
 * order with items that pair a visible label with an action name. menuActionPerformed reports
 * every action as not handled and initialize does nothing, so this class only declares the layout.
 */
namespace GeneXus.Programs 
{
	using System.Windows.Forms;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using com.genexus.distributed;
	using GeneXus.XML;
	using GeneXus.Http;
	using GeneXus.Data.ADODB;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Metadata;
	using GeneXus.Db;
	using GeneXus.Storage;

	public class bmgp_e : GXWinMenuBar
	{
		/// <summary>
		/// Overload for a typed work panel; it passes both arguments straight to the base.
		/// </summary>
		public bmgp_e( IGxContext context ,
		               com.genexus.ui.GXWorkpanel wp ) : base( context, wp )
		{
		}

		/// <summary>
		/// Overload that accepts the work panel as any object and, like the other, does no setup of
		/// its own.
		/// </summary>
		public bmgp_e( IGxContext context ,
		               object wp ) : base( context, wp )
		{
		}

		/// <summary>
		/// Entries appear in the order of these calls, so moving a call moves the entry on screen.
		/// Each menu is added to the bar before its items are filled in.
		/// </summary>
		public override void  initMenuBar()
		{
			// Four locals hold the menus; menu1 is reused later for the help menu.
			com.genexus.uifactory.IMenu menu1;
			com.genexus.uifactory.IMenu menu2;
			com.genexus.uifactory.IMenu menu3;
			com.genexus.uifactory.IMenu menu4;
			menu1 = com.genexus.uifactory.UIFactory.getMenu( "Gestão de &Postos", "id_postos", "", 0, true);
			add( menu1);
			// The key names at the end of some labels, padded with spaces to line up, are only
			// label text; nothing in this class links them to keys.
			addMenuItem( menu1, "Operações de Caixa                       F4", "gp_abre", "", 0, false, true, false, 0);
			// Entries with an empty label and action and the eighth argument true sit between the
			// real items, which pass false in that position.
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Recebimentos                                 F9", "gp_rec", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Troco CH/DN", "gp_troco", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Cadastro de Cheques", "gp_ch", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Configuração Bicos/Tanques/Bombas", "gp_config", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Política Especial de Preços", "gp_procli", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Frentistas", "gp_drep", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			
			addMenuItem( menu1, "Formas de Pagamentos - DOCs", "gp_doc", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "Enviar E-mail NF-e / NFC-e", "gp_enviaremail", "", 0, false, true, false, 0);
			// The second menu holds the report items, built with the same item and spacer pattern.
			menu2 = com.genexus.uifactory.UIFactory.getMenu( "&Relatórios", "id_relatrios", "", 0, true);
			add( menu2);
			addMenuItem( menu2, "Relatório do Caixa                          F3", "gp_relcx", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Rel.Produtos Vendidos", "gp_rpro", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Rel.Encerrantes-Vendas", "gp_rlanev", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Rel.Política Especial de Preços", "gp_rprocli", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Consulta de Cheques", "gp_rch", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Extrato para Conferência               F2", "gp_extra", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Inventário dos Tanques", "gp_invt", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Estatística de Abastecimentos", "gp_graf", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Frotas", "gp_frotas", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Consumo x Cliente", "gp_consumo", "", 0, false, true, false, 0);
			addMenuItem( menu2, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu2, "Ranking de Vendas", "gp_ranking", "", 0, false, true, false, 0);
			// The third menu has just two items with one spacer between them.
			menu3 = com.genexus.uifactory.UIFactory.getMenu( "Relatórios &Especiais", "id_relatrios_especiais", "", 0, true);
			add( menu3);
			addMenuItem( menu3, "Produtos x ECF", "gp_proecf", "", 0, false, true, false, 0);
			addMenuItem( menu3, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu3, "Comissões", "gp_com", "", 0, false, true, false, 0);
			menu4 = com.genexus.uifactory.UIFactory.getMenu( "&Operações Especiais", "id_operaes_especiais", "", 0, true);
			add( menu4);
			addMenuItem( menu4, "Estoque de Abertura - Perdas e Sobras", "gp_estoque", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "Livro Movimentação Combustíveis          F8", "gp_livro", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "Termo de Abertura - Encerramento", "gp_termo", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "Acerto de Encerrantes", "gp_acerto", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "Alteração de Preços  na Bomba", "gp_preco", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "Analisador de LOG                                    F11", "gp_log", "", 0, false, true, false, 0);
			addMenuItem( menu4, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu4, "DMC-Declaração da Movimentação de Combustíveis", "gp_dmc", "", 0, false, true, false, 0);
			// Reassigning menu1 only repoints the local variable. The first menu was already
			// passed to add, so it stays on the bar, and this help menu is added after the fourth.
			menu1 = com.genexus.uifactory.UIFactory.getMenu( "Ajuda", "gx_help", "", 0, true);
			add( menu1);
			// Help entries use gx_ action names rather than the gp_ ones above, and the first two
			// have no spacer between them.
			addMenuItem( menu1, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
			addMenuItem( menu1, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
			addMenuItem( menu1, "", "", "", 0, false, true, true, 0);
			addMenuItem( menu1, "&Sobre", "gx_about", "", 0, false, true, false, 0);
			// Each button's image is looked up by an identifier string and the current theme; the
			// action name and the button's label follow.
			addToolBarButton( context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true, false);
			addToolBarButton( context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true, false);
			addToolBarButton( context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true, false);
			// Calls with empty image, action and label and the last argument true split the
			// buttons into three groups: cut, copy and paste; refresh; help.
			addToolBarButton( "", "", "", true, true);
			addToolBarButton( context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true, false);
			addToolBarButton( "", "", "", true, true);
			addToolBarButton( context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false);
		}

		/// <summary>
		/// Returns false for any action string, null included, without inspecting it, so no menu or
		/// toolbar action is handled in this class.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Left empty because all layout work happens in initMenuBar.
		/// </summary>
		public override void initialize( )
		{
		}

	}

}
