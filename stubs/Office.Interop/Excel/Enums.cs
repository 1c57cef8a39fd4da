// Stand-in for the Microsoft.Office.Interop.Excel enumerations the callers name (plain stand-in for
// the Excel host program); the values are Excel's own.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlCellType { xlCellTypeLastCell = 11 }

    public enum XlColumnDataType { xlGeneralFormat = 1 }

    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

    public enum XlVAlign { xlVAlignBottom = -4107 }

    public enum XlLineStyle { xlContinuous = 1, xlLineStyleNone = -4142 }

    public enum XlBordersIndex
    {
        xlDiagonalDown = 5, xlDiagonalUp = 6, xlEdgeLeft = 7, xlEdgeTop = 8, xlEdgeBottom = 9, xlEdgeRight = 10,
        xlInsideVertical = 11, xlInsideHorizontal = 12
    }

    public enum XlDeleteShiftDirection { xlShiftUp = -4162 }
}
