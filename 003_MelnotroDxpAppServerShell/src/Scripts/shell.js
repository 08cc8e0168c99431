// Shell script: the namespace that the Shell's pages hang their code on.
var shell = shell || {};
