// Stand-in for DevExpress.XtraPrinting.Document: the pages a report (or link) has rendered.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public class Document
    {
        internal readonly List<Page> pages = new List<Page>();

        /// <summary>
        /// Read-only here, so Add or Remove throws, unlike DevExpress, whose page list can be
        /// edited.
        /// </summary>
        public IList<Page> Pages { get { return pages.AsReadOnly(); } }
        public int PageCount { get { return pages.Count; } }
        public bool IsEmpty { get { return pages.Count == 0; } }
        public string Name { get; set; }

        internal void AddPage(Page page)
        {
            page.Index = pages.Count;
            pages.Add(page);
        }
    }
}
