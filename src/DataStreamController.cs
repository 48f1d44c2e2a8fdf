/*
 * Rewrites an outgoing text by putting a statement built from one of each COM port's data-flow
 * templates in place of that port's SERVER_ADDRESS. getServerDataStream reads the shared
 * Program.COM_DATA_INFO and Program.COM_LIST. It hands each chosen template, together with the
 * received data, to pasteParam.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace IRTU
{
    public class DataStreamController
    {
        /// <summary>
        /// Returns the input unchanged when COM_DATA_INFO.Date is null. Otherwise each COM's flows
        /// are scanned in order, and every flow that qualifies overwrites the statement, so the
        /// last qualifying flow wins. A COM whose flows produce no statement leaves the text as it
        /// is.
        /// </summary>
        public static string getServerDataStream(string data)
        {
            Object isDate = Program.COM_DATA_INFO.Date;
            int hour = -1;


            string tmpData = data;
            if (isDate != null)
            {
                foreach (Model.COM_INFO comInfo in Program.COM_LIST)
                {
                    string statement = "";
                    for (int count = 0; count < comInfo.DATA_FLOW_INFO_LIST.Count; ++count)
                    {
                        Model.DATA_FLOW_INFO dataFlow = comInfo.DATA_FLOW_INFO_LIST[count];
                        // A flow that fails TimeStork.isTimeStorkData or has no reporters counts
                        // only at position 0, where the first flow's template is used. At any
                        // later position such a flow is skipped.
                        if (!TimeStork.isTimeStorkData(dataFlow.TIME_STORK_INFO_LIST) || dataFlow.REPORTER_INFO_LIST.Count == 0)
                        {
                            if (count <= 0)
                                statement = pasteParam(comInfo.DATA_FLOW_INFO_LIST[0].TEMPLATE, Program.COM_DATA_INFO.dataForRecv);
                            continue;
                        }

                        // hour stays -1 for every call, so this filter sees the same hour for all
                        // flows.
                        if (!TimeStork.isStrIntervalZoneData(dataFlow.TIME_STORK_INFO_LIST, hour))
                            continue;
                        // Worked example with flows [A, B, C]: A fails the first test, so at
                        // position 0 the statement comes from A's template. B passes both tests
                        // and overwrites it. C fails the interval check and is skipped, so B's
                        // statement is used.
                        statement = pasteParam(dataFlow.TEMPLATE, Program.COM_DATA_INFO.dataForRecv);
                    }


                    if (statement != "")
                    {
                        // Replace substitutes every occurrence, so an address that appears twice
                        // is rewritten twice. COMs are applied in list order, and a later COM can
                        // match text produced by an earlier one.
                        tmpData = tmpData.Replace(comInfo.SERVER_ADDRESS, statement);
                    }
                }
            }
            return tmpData;
        }
        public static string pasteParam(string TEMPLATE, string data)
        {
            List<Stack<int>> indexList = new List<Stack<int>>();
            for (int i = 0; i < TEMPLATE.Length; i += 2)
            {
                char tmpChar = TEMPLATE[i];
                string tmpNumberStr = "";
                while (tmpChar >= 48 && tmpChar <= 57)
                {
                    tmpNumberStr += tmpChar;
                    tmpChar = TEMPLATE[++i];
                }
                int index = Convert.ToInt32(tmpNumberStr);

                int length = Convert.ToInt32("" + TEMPLATE[i + 1]);

                bool isHave = false;
                foreach (Stack<int> stack in indexList)
                {
                    if (isHave)
                    {
                        break;
                    }
                    if (stack.Count > 0)
                    {
                        foreach (int passedIndex in stack)
                        {
                            if (passedIndex == index)
                            {
                                isHave = true;
                                break;
                            }
                        }
                    }
                }

                if (!isHave)
                {
                    Stack<int> stack = new Stack<int>();
                    stack.Push(length);
                    indexList.Add(stack);
                    indexList = new List<Stack<int>>();
                }

                Stack<int> currStack = indexList[indexList.Count - 1];
                currStack.Push(length);
            }

            return null;
        }
    }
}
