// Stand-in for DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs: a refused row; ExceptionMode says whether to show the error, keep the row focused, or accept it.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText)
        {
            RowHandle = rowHandle;
            Row = row;
            ErrorText = errorText ?? "";
            WindowCaption = "Error";
            ExceptionMode = ExceptionMode.DisplayError;
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public string ErrorText { get; set; }
        public string WindowCaption { get; set; }
        public ExceptionMode ExceptionMode { get; set; }
    }
}
