/*
 * Appends coloured messages to one static RichTextBox and mirrors each one, with a timestamp, to
 * LogFiles.allData. The constructor must run before any logging call, because every call
 * dereferences the static textField.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace IRTU
{
    public class UILogger
    {
        public UILogger(RichTextBox textField)
        {
            UILogger.textField = textField;
        }

        public static void info(String message)
        {
            setStyle(message, Color.Black);
        }
        public static void warning(String message)
        {
            setStyle(message, Color.Orange);
        }
        public static void error(String message)
        {
            setStyle(message, Color.Red);
        }
        public static void success(String message)
        {
            setStyle(message, Color.ForestGreen);
        }
        public static void setStyle(String message, Color color)
        {
            
            // Collapsing the selection to the end first makes SelectionColor apply to the text
            // appended next. Restoring ForeColor afterwards keeps later appends from inheriting
            // the colour. No newline is added, so callers end their messages with "\n".
            textField.SelectionStart = textField.TextLength;
            textField.SelectionLength = 0;
            
            textField.SelectionColor = color;
            textField.AppendText(message);
            textField.SelectionColor = textField.ForeColor;
            LogFiles.allDataInsert("*** [" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "]" + message);
        }


        public static RichTextBox textField;
    }
}
