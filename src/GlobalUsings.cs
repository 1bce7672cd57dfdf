global using Excel = Microsoft.Office.Interop.Excel;
