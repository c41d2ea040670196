/*
 * Pages through the codes available to the user on one exchange, or without an exchange filter
 * when the code is DEFAULT_EXCHANGE. The constructor asks the helper for the code count and
 * derives the page count. Pages are then fetched lazily by LoadPage and cached by number, so each
 * page is requested at most once per view. currentPage drives forward iteration through
 * HasNextPage and GetNextPage, and maxPageCount caps both iteration and which pages may be loaded.
 * Errors are read from the helper's HasError and LastErrors right after each call.
 */
using Raldator.DataCore.Core;
using Raldator.DataCore.Core.Logging;

namespace Raldator.DataCore.StaticData.MyGalsatoCodesHelper
{
    /// <summary>
    /// Represents one Exchange View and every Page inside
    /// </summary>
    public class ExchangeView
    {
        private int galsatoCodesCount;
        private int pageCount;
        private int codesPerPage;
        /// <summary>
        /// Cache of loaded pages keyed by 1-based page number. Entries are never removed, so a page
        /// loaded before the cap was lowered stays reachable.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, PageView> pageNumberToPageView;
        private PageView currentPage;
        private string exchangeCode;
        private int maxPageCount;
        private IStaticDataError error;

        internal ExchangeView(string exchangeCode, int codesPerPage)
        {
            this.exchangeCode = exchangeCode;
            this.codesPerPage = codesPerPage;            
            loadHelper = new MyGalsatoCodesHelper();
            pageNumberToPageView = new System.Collections.Generic.Dictionary<int, PageView>();

            // Load available count of vwdcodes for the exchange
            if (exchangeCode == MyGalsatoCodesContext.DEFAULT_EXCHANGE) {
                galsatoCodesCount = loadHelper.GetMyGalsatoCodesCount();
            } else {
                galsatoCodesCount = loadHelper.GetMyGalsatoCodesCountByExchange(this.exchangeCode);
            }

            // On a failed count request, the first helper error gets an explanatory suffix and is
            // kept for GetError. Construction still completes with whatever count was returned.
            if (loadHelper.HasError) {
                ((StaticDataError)loadHelper.LastErrors[0]).AppendToErrorMessage(". The error can be caused trough wrong exchange code, if this exchange not exists or the user is not permissioned for the given exchange.");
                error = loadHelper.LastErrors[0];
            }

            // calculate necessary variable
            // Determine page count
            if (galsatoCodesCount == 0) {
                pageCount = 0;
            } else {
                // The division is done on ints before being stored as a double, so it truncates.
                // With 100 per page, 250 codes give d=2, plus one for the remainder of 50, so 3
                // pages; 50 codes give d=0 and 1 page; 200 give exactly 2. A codesPerPage of 0
                // throws DivideByZeroException.
                double d = galsatoCodesCount / codesPerPage;
                pageCount = d > 0 ? (int)d : 1;
                if (d > 0) {
                    var mod = galsatoCodesCount % codesPerPage;
                    if (mod > 0) {
                        pageCount++;
                    }
                }

                // With no codes, maxPageCount keeps its default of 0, so HasNextPage is false and
                // LoadPage rejects every page number.
                maxPageCount = pageCount;
            }
        }

        public int GetPageCount()
        {
            return pageCount;
        }

        public int GetGalsatoCodesCount()
        {
            return galsatoCodesCount;
        }

        /// <summary>
        /// Advances from the current page, or to page 1 when none is set. For example, after
        /// GetCurrentPage has set page 1, the next call returns page 2.
        /// </summary>
        public PageView GetNextPage()
        {
            if (!HasNextPage())
            {
                string message = "The Iterator cannot go to the Next Page. It is caused either by the set maxPageCount or because the end of the iteration is already reached.";
                Logger.Log.Error(message);
                throw new System.InvalidOperationException(message);
            }

            int currentPageNr = 0;
            if (currentPage != null) {
                currentPageNr = currentPage.GetPageNumber();
            }
            currentPageNr++;

            if (!pageNumberToPageView.ContainsKey(currentPageNr)) {
                pageNumberToPageView.Add(currentPageNr, LoadPage(currentPageNr));
            }

            // set current page
            SetCurrentPage(currentPageNr);

            // return the desired page
            return pageNumberToPageView[currentPageNr];                
        }

        public bool HasNextPage()
        {
            if (currentPage == null) {
                return pageCount > 0;
            }

            // Before any page is current, the full pageCount decides; afterwards the cap
            // maxPageCount does.
            return currentPage.GetPageNumber() < maxPageCount;
        }

        public PageView GetCurrentPage()
        {
            // init currentpage if it wasnt instanciated yet
            if (currentPage == null) {
                if (!pageNumberToPageView.ContainsKey(1)) {
                    pageNumberToPageView.Add(1, LoadPage(1));
                }
                currentPage = pageNumberToPageView[1];
            }
            return currentPage;
        }

        public void SetCurrentPage(int pageNumber)
        {
            if (!pageNumberToPageView.ContainsKey(pageNumber)) {
                pageNumberToPageView.Add(pageNumber, LoadPage(pageNumber));
            }
            currentPage = pageNumberToPageView[pageNumber];
        }

        public PageView GetPageByNumber(int pageNumber)
        {
            if (!pageNumberToPageView.ContainsKey(pageNumber)) {
                // put loaded page in cache
                pageNumberToPageView.Add(pageNumber, LoadPage(pageNumber));
            }
            PageView result = pageNumberToPageView[pageNumber];

            return result;
        }

        public string GetExchangeCode()
        {
            return exchangeCode;
        }

        /// <summary>
        /// Clamps the cap to between 1 and pageCount: with 5 pages, 10 gives 5 and 0 gives 1.
        /// </summary>
        public void SetMaxPageCount(int count)
        {
            maxPageCount = System.Math.Max(1, (System.Math.Min(this.pageCount, count)));
        }

        public int GetMaxPageCount()
        {
            return maxPageCount;
        }

        public IStaticDataError GetError()
        {
            return this.error;
        }

        public bool HasError()
        {
            return this.error != null;
        }

        private MyGalsatoCodesHelper loadHelper;
        private PageView LoadPage(int pageNumber)
        {            
            // Pages outside 1..maxPageCount are refused with an ArgumentException, which reaches
            // callers of GetNextPage, SetCurrentPage, GetCurrentPage and GetPageByNumber.
            if (pageNumber <= 0 || pageNumber > this.maxPageCount) {
                string s = "Invalid value for param! pageNumber. PageNumber = " + pageNumber + ", MaxPageCount = " + this.maxPageCount + ", PageCount = " + this.pageCount;
                Logger.Log.Error(s);
                throw new System.ArgumentException(s, "pageNumber");
            }

            System.Collections.Generic.List<string> codes;
            if (this.exchangeCode == MyGalsatoCodesContext.DEFAULT_EXCHANGE) {
                codes = loadHelper.GetMyGalsatoCodes(pageNumber, codesPerPage);
            } else {
                codes = loadHelper.GetMyGalsatoCodesByExchange(exchangeCode, pageNumber, codesPerPage);
            }

            IStaticDataError e = null;
            // Only the first helper error is attached to the page. The page is still created in
            // that case, with whatever codes the helper returned.
            if (loadHelper.HasError) {
                e = loadHelper.LastErrors[0];
            }

            PageView pageView = new PageView(pageNumber, codes, e);

            return pageView;
        }        
    }
}
