/*
 * Holds draw history in a static DataTable inside a static DataSet. Each row carries the draw
 * fields plus one column per number 1 to 37 that marks which numbers came up. The constructor
 * defines the 49 string columns and registers the table. AddData writes to those column names, so
 * it depends on the constructor having run. All members share the one static table, so rows from
 * every AddData call accumulate there.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace loto7
{

    class ClassTable
    {
        /// <summary>
        /// Public and static, so the table it holds is reachable without an instance.
        /// </summary>
        public static DataSet dataSet1 = new DataSet();
        static readonly DataTable dataTable1 = new DataTable();

        /// <summary>
        /// Adds twelve fixed columns and 37 number columns, all typed as string. Because the table
        /// is static, a second construction would add the same column names again, and
        /// DataColumnCollection rejects duplicate names with an exception.
        /// </summary>
        public ClassTable()
        {
            dataTable1.Columns.Add("番号", Type.GetType("System.String"));
            dataTable1.Columns.Add("回別", Type.GetType("System.String"));
            dataTable1.Columns.Add("抽選日", Type.GetType("System.String"));
            dataTable1.Columns.Add("数1", Type.GetType("System.String"));
            dataTable1.Columns.Add("数2", Type.GetType("System.String"));
            dataTable1.Columns.Add("数3", Type.GetType("System.String"));
            dataTable1.Columns.Add("数4", Type.GetType("System.String"));
            dataTable1.Columns.Add("数5", Type.GetType("System.String"));
            dataTable1.Columns.Add("数6", Type.GetType("System.String"));
            dataTable1.Columns.Add("数7", Type.GetType("System.String"));
            dataTable1.Columns.Add("ボーナス", Type.GetType("System.String"));
            dataTable1.Columns.Add("ボーナス2", Type.GetType("System.String"));
            // Number columns are named by the plain number without zero padding, such as "5", and
            // AddData's lookups use these same names.
            for (int i = 1; i <= 37; i++)
            {
                dataTable1.Columns.Add(i.ToString(), Type.GetType("System.String"));
            }
            // A table can be added to a DataSet's Tables collection only once; adding it again
            // throws.
            dataSet1.Tables.Add(dataTable1);
        }

        /// <summary>
        /// Each line is split on commas and needs at least eleven fields: round, draw date, seven
        /// numbers and two bonus numbers. 番号 is the line's 1-based position within this call, so it
        /// restarts at 1 on each call while rows are appended after earlier ones.
        /// </summary>
        public static void AddData(List<string> loto7Data)
        {
            // If a line throws, for example because it has too few fields, the loop stops there.
            // Rows added before it stay, and the failing line and all later lines are not added.
            try
            {
                for (int i = 0; i < loto7Data.Count; i++)
                {
                    DataRow dr = dataTable1.NewRow();
                    string[] strArray1 = loto7Data[i].Split(',');
                    dr["番号"] = (i + 1).ToString();
                    dr["回別"] = strArray1[0];
                    dr["抽選日"] = strArray1[1];
                    dr["数1"] = strArray1[2];
                    dr["数2"] = strArray1[3];
                    dr["数3"] = strArray1[4];
                    dr["数4"] = strArray1[5];
                    dr["数5"] = strArray1[6];
                    dr["数6"] = strArray1[7];
                    dr["数7"] = strArray1[8];
                    dr["ボーナス"] = strArray1[9];
                    dr["ボーナス2"] = strArray1[10];
                    int num;
                    // Fields 2 to 10 are scanned: the seven numbers and the two bonus numbers.
                    for (num = 2; num <= 10; num++)
                    {
                        // Main numbers in fields 2 to 8 get ■ and the bonus numbers in fields 9
                        // and 10 get ◎. Bonus fields are scanned last, so a bonus that repeated a
                        // main number would overwrite its ■ with ◎.
                        string p = (num == 9 || num == 10) ? "◎" : "■";
                        // Matching is on exact two-digit text, so "05" marks column "5", while "5"
                        // or " 05" matches no case and leaves no mark. Number columns that get no
                        // mark keep their default value, DBNull.
                        switch (strArray1[num])
                        {
                            case "01":
                                dr["1"] = p;
                                break;
                            case "02":
                                dr["2"] = p;
                                break;
                            case "03":
                                dr["3"] = p;
                                break;
                            case "04":
                                dr["4"] = p;
                                break;
                            case "05":
                                dr["5"] = p;
                                break;
                            case "06":
                                dr["6"] = p;
                                break;
                            case "07":
                                dr["7"] = p;
                                break;
                            case "08":
                                dr["8"] = p;
                                break;
                            case "09":
                                dr["9"] = p;
                                break;
                            case "10":
                                dr["10"] = p;
                                break;
                            case "11":
                                dr["11"] = p;
                                break;
                            case "12":
                                dr["12"] = p;
                                break;
                            case "13":
                                dr["13"] = p;
                                break;
                            case "14":
                                dr["14"] = p;
                                break;
                            case "15":
                                dr["15"] = p;
                                break;
                            case "16":
                                dr["16"] = p;
                                break;
                            case "17":
                                dr["17"] = p;
                                break;
                            case "18":
                                dr["18"] = p;
                                break;
                            case "19":
                                dr["19"] = p;
                                break;
                            case "20":
                                dr["20"] = p;
                                break;
                            case "21":
                                dr["21"] = p;
                                break;
                            case "22":
                                dr["22"] = p;
                                break;
                            case "23":
                                dr["23"] = p;
                                break;
                            case "24":
                                dr["24"] = p;
                                break;
                            case "25":
                                dr["25"] = p;
                                break;
                            case "26":
                                dr["26"] = p;
                                break;
                            case "27":
                                dr["27"] = p;
                                break;
                            case "28":
                                dr["28"] = p;
                                break;
                            case "29":
                                dr["29"] = p;
                                break;
                            case "30":
                                dr["30"] = p;
                                break;
                            case "31":
                                dr["31"] = p;
                                break;
                            case "32":
                                dr["32"] = p;
                                break;
                            case "33":
                                dr["33"] = p;
                                break;
                            case "34":
                                dr["34"] = p;
                                break;
                            case "35":
                                dr["35"] = p;
                                break;
                            case "36":
                                dr["36"] = p;
                                break;
                            case "37":
                                dr["37"] = p;
                                break;
                        }
                    }
                    // The row joins the table only after all fields and marks are set, so a
                    // failure partway through a line leaves no partial row.
                    dataTable1.Rows.Add(dr);
                }
            }

            catch (Exception ex)
            {
                zalbenex.Message(ex.ToString());
            }
        }
    }
}
