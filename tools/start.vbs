' Called by WebPanelConfig.bat: Cscript //I start.vbs """program parameters""" style delay_ms
' Waits the delay, then starts the program with that window style (0 hidden, 1 normal).
Set args = WScript.Arguments
WScript.Sleep CLng(args(2))
CreateObject("WScript.Shell").Run args(0), CInt(args(1)), False
