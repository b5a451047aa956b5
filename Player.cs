// The Unity player's part: makes the menu and its panels as the scene does, then presses each named button.
var menu = new menu_i_o();
menu.selectmenu = new UnityEngine.GameObject { name = "selectmenu" };
menu.Loadingmenu = new UnityEngine.GameObject { name = "Loadingmenu" };
foreach (var button in args) {
  typeof(menu_i_o).GetMethod(button).Invoke(menu, null);
}
