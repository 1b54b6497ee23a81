/*
 * Builds a fixed menu bar and toolbar with five drop-down menus (Contas a Receber, Relatórios,
 * Relatórios Especiais, Operações Especiais and Ajuda) and a row of cut, copy, paste, refresh and
 * help buttons. All of this content is created in initMenuBar. The constructors only pass the
 * context and the owning panel to the base class. menuActionPerformed returns false for every
 * action string. Each menu item pairs a visible Portuguese caption with an item name string such
 * as rec_dcli.
 */
using System;
using com.genexus.uifactory;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class bmrec : GXWinMenuBar
	{

		/// <summary>
		/// Both constructors forward unchanged to the same base constructor. This overload takes a
		/// typed GXWorkpanel, and the other takes any Object as the panel.
		/// </summary>
		public bmrec( IGxContext context ,
					  GXWorkpanel wp ): base(context, wp)
		{
		}

		public bmrec( IGxContext context ,
					  Object wp ): base(context, wp)
		{
		}

		public override void initMenuBar( )
		{
			// getMenu takes a caption and an id, then three more arguments that are the same for
			// all five menus here. The & in each caption comes before the letter conventionally
			// used as that menu's keyboard access key.
			IMenu idCreceber = UIFactory.getMenu("&Contas a Receber", "id_creceber", "", 0, true);
			// Each menu is added to the bar right after it is created and before its items are
			// filled in.
			add(idCreceber);
			// The F2 hint is plain text inside the caption, pushed right with spaces. The third
			// argument is the item's name, and the remaining arguments match for every real item.
			addMenuItem(idCreceber,"Clientes                                  F2", "rec_dcli", "", 0, false, true, false, 0);
			// Blank entries, which have an empty caption and name and the eighth argument set to
			// true, sit between every pair of real items in the first four menus.
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Títulos                                   F3", "rec_rtit", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Bancos", "rec_dbco", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Documentos", "rec_rdoc", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Cad.Cheques (negativação)", "gp_ch", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Tabelas", "telmerel", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Parâmetros/Lotes", "rec_rpar", "", 0, false, true, false, 0);
			addMenuItem(idCreceber,"", "", "", 0, false, true, true, 0);
			addMenuItem(idCreceber,"Documentos Eletrônico-MICROdoc", "rec_microdoc", "", 0, false, true, false, 0);
			IMenu idRelatorios = UIFactory.getMenu("&Relatórios", "id_relatorios", "", 0, true);
			add(idRelatorios);
			addMenuItem(idRelatorios,"Tít.Aberto - Alfab                 F4", "rec_rel", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Tít.Aberto - Dt.Vencto/Cartões", "rec_relv", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Títulos Recebidos - Baixados", "rec_relpg", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Títulos Recebidos - Pesquisa", "rec_conspg", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Títulos Recebidos - Consulta Historico / Baixa", "rec_rconhis", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Razão de Clientes", "rec_raz", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Vendedores", "rec_drep", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Clientes-Dados Cadastrais", "dcli_rel", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Clientes-Dt.Aniversário", "dcli_dtnas", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Clientes Quitados", "rec_quitados", "", 0, false, true, false, 0);
			addMenuItem(idRelatorios,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelatorios,"Mala Direta", "rec_mdr", "", 0, false, true, false, 0);
			IMenu idRelespeciais = UIFactory.getMenu("Relatórios &Especiais", "id_relespeciais", "", 0, true);
			add(idRelespeciais);
			addMenuItem(idRelespeciais,"Bloquetos", "rec_bloq", "", 0, false, true, false, 0);
			addMenuItem(idRelespeciais,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelespeciais,"Duplicatas", "rec_dupxxxx", "", 0, false, true, false, 0);
			addMenuItem(idRelespeciais,"", "", "", 0, false, true, true, 0);
			addMenuItem(idRelespeciais,"Aviso de Vencto", "rec_aviso", "", 0, false, true, false, 0);
			IMenu idOperaesespeciais = UIFactory.getMenu("&Operações Especiais", "id_operaes_especiais", "", 0, true);
			add(idOperaesespeciais);
			addMenuItem(idOperaesespeciais,"Mudança de Sit...", "rec_msit", "", 0, false, true, false, 0);
			addMenuItem(idOperaesespeciais,"", "", "", 0, false, true, true, 0);
			addMenuItem(idOperaesespeciais,"Inclusão de Cheques", "rec_rtitch", "", 0, false, true, false, 0);
			addMenuItem(idOperaesespeciais,"", "", "", 0, false, true, true, 0);
			addMenuItem(idOperaesespeciais,"Inclusao de Títulos", "rec_rtitgera", "", 0, false, true, false, 0);
			IMenu gxHelp = UIFactory.getMenu("Ajuda", "gx_help", "", 0, true);
			add(gxHelp);
			// The help menu differs from the other menus: Conteúdo and Procurar are adjacent, and
			// its single blank entry comes only before Sobre.
			addMenuItem(gxHelp,"&Conteúdo", "gx_index", "", 0, false, true, false, 0);
			addMenuItem(gxHelp,"&Procurar ...", "gx_search", "", 0, false, true, false, 0);
			addMenuItem(gxHelp,"", "", "", 0, false, true, true, 0);
			addMenuItem(gxHelp,"&Sobre", "gx_about", "", 0, false, true, false, 0);
			// Each button image is looked up through GetImagePath from an identifier string and
			// the current theme. The second argument is the button's name and the third its
			// tooltip text.
			addToolBarButton(context.GetImagePath( "b8b25a17-5ab7-407e-9baf-1b030e510666", "", context.GetTheme( )), "gx_cut", "Recortar", true, false);
			addToolBarButton(context.GetImagePath( "a0e24f71-e5e9-4c3e-853b-93c5284285e3", "", context.GetTheme( )), "gx_copy", "Copiar", true, false);
			addToolBarButton(context.GetImagePath( "e7c34c1c-445e-404e-a684-d3910fd32e88", "", context.GetTheme( )), "gx_paste", "Colar", true, false);
			// Buttons with an empty image, name and tooltip and a final argument of true split the
			// toolbar into three groups: cut/copy/paste, refresh, and help.
			addToolBarButton("", "", "", true, true);
			addToolBarButton(context.GetImagePath( "787900c2-a190-4969-bbf6-3c286dc4a6cf", "", context.GetTheme( )), "gx_refresh", "Renovar", true, false);
			addToolBarButton("", "", "", true, true);
			addToolBarButton(context.GetImagePath( "ff74924a-3193-495c-a290-4a1e04541632", "", context.GetTheme( )), "gx_help", "Ajuda", true, false);
		}

		/// <summary>
		/// Returns false for every action string, so no menu or toolbar action is acted on in this
		/// method.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Left empty because the class keeps no fields of its own to set up.
		/// </summary>
		public override void initialize( )
		{
		}
	}
}
