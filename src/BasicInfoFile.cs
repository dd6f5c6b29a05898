/*
 * Reads the XML data set afresh on every call, so nothing is cached between calls. Find copies the
 * rows of one table, picked by position, whose No contains a text into a new table that has an
 * extra empty NewNo column. Save takes that table back, moves each filled NewNo into the file
 * record with the same No and writes the whole data set. It then folds NewNo into No in the
 * caller's rows. Both calls need the same type index.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    using System;
    using System.Data;

    /// <summary>
    /// 基础资料文件：按资料类型查找资料，并保存新编码。
    /// </summary>
    public class BasicInfoFile
    {
        #region Fields

        /// <summary>
        /// 资料文件的路径。
        /// </summary>
        private string path;
        #endregion

        #region Constructor

        /// <summary>
        /// 构建 BasicInfoFile 的新实例。
        /// </summary>
        /// <param name="path">资料文件的路径。</param>
        public BasicInfoFile(string path)
        {
            this.path = path;
        }
        #endregion

        #region Methods

        /// <summary>
        /// 查找编码包含指定文字的资料；文字为空时查找全部。
        /// </summary>
        /// <param name="type">资料类型的序号（供应商、运输商、客户、产品）。</param>
        /// <param name="no">编码中包含的文字。</param>
        /// <returns>名为 BasicInfo 的资料表，另有为空的 NewNo 列。</returns>
        public DataTable Find(int type, string no)
        {
            // The index selects a table by position; an index outside the file's table count makes
            // the indexer throw.
            DataTable source = this.Read().Tables[type];
            DataTable result = source.Clone();
            result.TableName = "BasicInfo";
            // The empty default gives every imported row an empty NewNo, which Save's filter
            // treats as unchanged.
            result.Columns.Add("NewNo", typeof(string)).DefaultValue = "";
            foreach (DataRow row in source.Rows)
            {
                // Contains is case-sensitive and is true for an empty text, so "" lists every row,
                // while "C00" matches C001 but not C102.
                if (row["No"].ToString().Contains(no))
                {
                    result.ImportRow(row);
                }
            }
            return result;
        }

        /// <summary>
        /// 把资料表中填有新编码的行保存为该资料的新编码；
        /// 新编码已被同类其他资料使用时拒绝，且不保存任何一行。
        /// 保存后，这些行的原编码改为新编码，新编码清空。
        /// </summary>
        /// <param name="type">资料类型的序号。</param>
        /// <param name="rows">Find 所得的资料表。</param>
        public void Save(int type, DataTable rows)
        {
            DataSet data = this.Read();
            DataTable table = data.Tables[type];
            DataRow[] changed = rows.Select("NewNo <> ''");
            foreach (DataRow row in changed)
            {
                DataRow record = BasicInfoFile.FindRow(table, row["No"]);
                DataRow holder = BasicInfoFile.FindRow(table, row["NewNo"]);
                // Renames made earlier in this loop are already in table, so two rows given the
                // same NewNo are refused at the second. A record keeping its own code passes,
                // because holder then equals record.
                if (holder != null && holder != record)
                {
                    throw new ArgumentException("新编码 " + row["NewNo"] + " 已被其他资料使用，未保存。");
                }
                record["No"] = row["NewNo"];
            }
            // The file is written only after every row has passed the check, so a refusal leaves
            // the file untouched and drops the in-memory changes.
            data.WriteXml(this.path);
            // The caller's rows change only after the write succeeds, which keeps them equal to
            // the file.
            foreach (DataRow row in changed)
            {
                row["No"] = row["NewNo"];
                row["NewNo"] = "";
            }
        }

        /// <summary>
        /// 在资料表中找出指定编码的资料。
        /// </summary>
        /// <param name="table">资料表。</param>
        /// <param name="no">编码。</param>
        /// <returns>该资料；没有时为 null。</returns>
        private static DataRow FindRow(DataTable table, object no)
        {
            foreach (DataRow row in table.Rows)
            {
                // Object Equals compares the stored values, and the first match wins.
                if (row["No"].Equals(no))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// 读出资料文件。
        /// </summary>
        /// <returns>资料集。</returns>
        private DataSet Read()
        {
            DataSet data = new DataSet();
            data.ReadXml(this.path);
            return data;
        }
        #endregion
    }
}
