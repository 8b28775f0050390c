/*
 * Compiles the folder's other files in, runs LevelChoose.Init(2) on a stub object tree holding a
 * CText, then prints that CText's text.
 */
#:property EnableDefaultCompileItems=true
// The engine's part.
var text = new CText ();
new LevelChoose { gameObject = new ("Level") { new ("Back") { new ("CText", text) } } }.Init (2);
Console.WriteLine (text.text);
