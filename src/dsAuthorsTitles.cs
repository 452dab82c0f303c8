using System.Data;

namespace Ch4_3_Tables
{
    /// <summary>
    /// Typed dataset that frmSearch fills with the authors, titles and titleauthor tables. The
    /// AuthorsInt and TitlesInt relations join each side to the titleauthor link rows. Only the
    /// columns that the keys, relations and au_name use are declared; Fill adds the others.
    /// </summary>
    public class dsAuthorsTitles : DataSet
    {
        public dsAuthorsTitles()
        {
            authors = new authorsDataTable();
            titles = new titlesDataTable();
            DataTable titleauthor = new DataTable("titleauthor");
            titleauthor.Columns.Add("au_id", typeof(string));
            titleauthor.Columns.Add("title_id", typeof(string));
            Tables.Add(authors);
            Tables.Add(titles);
            Tables.Add(titleauthor);
            Relations.Add("AuthorsInt", authors.Columns["au_id"], titleauthor.Columns["au_id"], true);
            Relations.Add("TitlesInt", titles.Columns["title_id"], titleauthor.Columns["title_id"], true);
        }

        public authorsDataTable authors { get; }

        public titlesDataTable titles { get; }

        public class authorsDataTable : DataTable
        {
            public authorsDataTable()
                : base("authors")
            {
                DataColumn au_id = Columns.Add("au_id", typeof(string));
                Columns.Add("au_fname", typeof(string));
                Columns.Add("au_lname", typeof(string));
                // The name the author ComboBox displays and Findtitles lists.
                Columns.Add("au_name", typeof(string), "au_fname + ' ' + au_lname");
                PrimaryKey = new DataColumn[] { au_id };
            }

            public DataRow FindByau_id(string au_id)
            {
                return Rows.Find(au_id);
            }
        }

        public class titlesDataTable : DataTable
        {
            public titlesDataTable()
                : base("titles")
            {
                DataColumn title_id = Columns.Add("title_id", typeof(string));
                Columns.Add("title", typeof(string));
                PrimaryKey = new DataColumn[] { title_id };
            }

            public DataRow FindBytitle_id(string title_id)
            {
                return Rows.Find(title_id);
            }
        }
    }
}
