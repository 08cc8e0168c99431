// Shell main script.
var shell = shell || {};
shell.main = shell.main || {};
