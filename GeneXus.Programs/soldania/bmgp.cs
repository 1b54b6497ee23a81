/*
 * Builds the window menu bar and toolbar on the GeneXus Windows UI classes, and declares a thin
 * window wrapper type. The menu-bar class hands its context and workpanel straight to its base.
 * Its initMenuBar override then creates five top-level menus in a fixed order, adds each to the
 * bar, appends that menu's items, and ends with a row of toolbar buttons. Item actions are plain
 * identifier strings, and the override that receives an action returns false for every one, so no
 * action is handled here.
 */
using System;
using com.genexus;
using com.genexus.reports;
using com.genexus.xml;
using com.genexus.util;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus.webpanels;
using com.genexus.management;

namespace GeneXus.Programs {
	/// <summary>
	/// Menu bar whose whole layout is fixed in initMenuBar; it keeps no fields and no state of its
	/// own.
	/// </summary>
	public   class bmgp : GeneXus.Windows.GXWinMenuBar
	{
		/// <summary>
		/// Both constructors pass their arguments unchanged to the base and differ only in how the
		/// workpanel is typed, which lets callers supply either a GXWorkpanel or an untyped object.
		/// </summary>
		public bmgp( GeneXus.Application.IGxContext context ,
					 com.genexus.ui.GXWorkpanel wp ):base( context ,wp)
		{
		}

		public bmgp( GeneXus.Application.IGxContext context ,
					 Object wp	  ):base( context ,wp )
		{
		}
		/// <summary>
		/// Each menu is created and added to the bar before its items are appended, and the menus
		/// appear in the order they are added here. Items and buttons are also added in source
		/// order, so moving a call moves the entry.
		/// </summary>
		override public void initMenuBar( )
		{
			// The ampersand in a caption marks the mnemonic letter, and the second argument is the
			// menu's identifier. The action string on each item, such as gp_abre, is the name
			// passed to menuActionPerformed.
			com.genexus.uifactory.IMenu mnuMain = com.genexus.uifactory.UIFactory.getMenu("Gestão de &Postos", "id_postos", "", 0, true);
			this.add(mnuMain);
			this.addMenuItem(mnuMain, "Operações de Caixa                       F4", "gp_abre", "", 0, false, true, false, 0);
			// Entries with an empty caption and empty action differ from real items only in the
			// flag before the last argument being true. One sits between each pair of real items,
			// so inserting an item also needs a matching entry to keep the pattern.
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Recebimentos                                 F9", "gp_rec", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Troco CH/DN", "gp_troco", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Cadastro de Cheques", "gp_ch", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Configuração Bicos/Tanques/Bombas", "gp_config", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Política Especial de Preços", "gp_procli", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Frentistas", "gp_drep", "", 0, false, true, false, 0);
			this.addMenuItem(mnuMain, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnuMain, "Formas de Pagamentos - DOCs", "gp_doc", "", 0, false, true, false, 0);
			// The long digit-style variable names are only local handles; each menu's visible
			// title and identifier come from the getMenu arguments.
			com.genexus.uifactory.IMenu mnu11111111111111 = com.genexus.uifactory.UIFactory.getMenu("&Relatórios", "id_relatrios", "", 0, true);
			this.add(mnu11111111111111);
			// The trailing key names such as F3 are part of the caption text and are aligned with
			// spaces. Nothing in this code binds those keys.
			this.addMenuItem(mnu11111111111111, "Relatório do Caixa                          F3", "gp_relcx", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Rel.Produtos Vendidos", "gp_rpro", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Rel.Vendas x Encerrantes", "gp_rlanev", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Rel.Política Especial de Preços", "gp_rprocli", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Consulta de Cheques", "gp_rch", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Extrato para Conferência               F2", "gp_extra", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Inventário dos Tanques", "gp_invt", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Estatística de Abastecimentos", "gp_graf", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Frotas", "gp_frotas", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Consumo x Cliente", "gp_consumo", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111111111, "Ranking de Vendas", "gp_ranking", "", 0, false, true, false, 0);
			// This menu holds only two real items, separated by one empty entry.
			com.genexus.uifactory.IMenu mnu1111111111111 = com.genexus.uifactory.UIFactory.getMenu("Relatórios &Especiais", "id_relatrios_especiais", "", 0, true);
			this.add(mnu1111111111111);
			this.addMenuItem(mnu1111111111111, "Produtos x ECF", "gp_proecf", "", 0, false, true, false, 0);
			this.addMenuItem(mnu1111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu1111111111111, "Comissões", "gp_com", "", 0, false, true, false, 0);
			com.genexus.uifactory.IMenu mnu111111111111111 = com.genexus.uifactory.UIFactory.getMenu("&Operações Especiais", "id_operaes_especiais", "", 0, true);
			this.add(mnu111111111111111);
			this.addMenuItem(mnu111111111111111, "Estoque de Abertura - Perdas e Sobras", "gp_estoque", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "Livro Movimentação Combustíveis          F8", "gp_livro", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "Termo de Abertura - Encerramento", "gp_termo", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "Acerto de Encerrantes", "gp_acerto", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "Alteração de Preços  na Bomba", "gp_preco", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "Analisador de LOG                                    F11", "gp_log", "", 0, false, true, false, 0);
			this.addMenuItem(mnu111111111111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu111111111111111, "DMC-Declaração da Movimentação de Combustíveis", "gp_dmc", "", 0, false, true, false, 0);
			// Unlike the other menus, the help menu groups its first two items without an empty
			// entry between them and uses gx_ action names rather than gp_ ones.
			com.genexus.uifactory.IMenu mnu11111111 = com.genexus.uifactory.UIFactory.getMenu("Ajuda", "gx_help", "", 0, true);
			this.add(mnu11111111);
			this.addMenuItem(mnu11111111, "&Conteúdo", "gx_index", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111, "&Procurar ...", "gx_search", "", 0, false, true, false, 0);
			this.addMenuItem(mnu11111111, "", "", "", 0, false, true, true, 0);
			this.addMenuItem(mnu11111111, "&Sobre", "gx_about", "", 0, false, true, false, 0);
			// Each button's image path is resolved through the context from an image identifier
			// and the current theme, and the result is cast to String before it is passed on.
			this.addToolBarButton((String)(context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( ))), "gx_cut", "Recortar", true, false);
			this.addToolBarButton((String)(context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( ))), "gx_copy", "Copiar", true, false);
			this.addToolBarButton((String)(context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( ))), "gx_paste", "Colar", true, false);
			// Buttons with an empty image, action and tooltip have their last flag set to true.
			// They split the toolbar into the edit, refresh and help groups.
			this.addToolBarButton((String)(""), "", "", true, true);
			this.addToolBarButton((String)(context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( ))), "gx_refresh", "Renovar", true, false);
			this.addToolBarButton((String)(""), "", "", true, true);
			this.addToolBarButton((String)(context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( ))), "gx_help", "Ajuda", true, false);
		}
		/// <summary>
		/// Returns false for every action string, so this class handles none of the menu or toolbar
		/// actions itself.
		/// </summary>
		override public bool menuActionPerformed(String action)
		{
				return false;
		}
		/// <summary>
		/// Empty override; all setup for this bar happens in initMenuBar.
		/// </summary>
		override public void initialize( )
		{
		}
	}

	/// <summary>
	/// Window wrapper that adds no members beyond a constructor that forwards to GXJWin.
	/// </summary>
	public class pgpestgraf_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and model context unchanged to the base.
		/// </summary>
		public pgpestgraf_wrapper(int hnd , com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}

	} 


} 
