/*
 * Holds three static log writers and appends lines to whichever one is open; a write to a null
 * writer is silently skipped. newLog opens only expectData, on log.txt in the current directory,
 * and appends if the file already exists.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace IRTU
{
    public class LogFiles
    {
        public static void expectDataInsert(String message)
        {
            fileInsert(message, expectData);
        }
        public static void writeWriteInsert(string message)
        {
            fileInsert(message, writeData);            
        }
        public static void allDataInsert(string message)
        {
            fileInsert(message, allData);
        }
        private static void fileInsert(string message, StreamWriter outfile)
        {
            if (outfile != null)
            {
                outfile.WriteLine(message);
            }
        }

        public static void newLog()
        {
            string fileName = System.Environment.CurrentDirectory + @"/" + "log.txt";
            // AutoFlush is left at its default, so written lines reach the file when the writer's
            // buffer fills or the writer is closed.
            expectData = (File.Exists(fileName)) ? File.AppendText(fileName) : File.CreateText(fileName);
        }

        public static StreamWriter allData;
        public static StreamWriter writeData;
        public static StreamWriter expectData;
    }

}
