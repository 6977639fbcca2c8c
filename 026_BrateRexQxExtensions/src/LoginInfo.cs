// The logged-in user's values, which callers name under BrateRex.Qx.Extensions, are held by
// BrateRex.Qx.ERP.Helper.LoginInfo; many callers import both namespaces, and an alias is taken
// before the types of imported namespaces, so every file finds the one class.
global using LoginInfo = BrateRex.Qx.ERP.Helper.LoginInfo;
