/*
 * Pages through the caller's galsato codes without an exchange split by wrapping one ExchangeView
 * named "DefaultExchange" and forwarding every paging call to it. GetIteratorFor hands out one
 * static instance and replaces its ExchangeView on each call, so every earlier reference starts
 * over with the new page size. PageView is the value returned for each page: a page number, that
 * page's codes and an error, where HasError only tests the error for null.
 */
using Raldator.DataCore.Core.Logging;
using System.Collections.Generic;


namespace Raldator.DataCore.StaticData.MyGalsatoCodesHelper
{
    public interface IGalsatoCodesIterator
    {
        int GetGalsatoCodesCount();
        int GetCodesPerPage();
        int GetPageCount();
        PageView GetNextPageView();
        PageView GetCurrentPageView();
        bool HasNextPage();
        void SetCurrentPageView(int pageNumber);
        PageView GetPageViewByNumber(int pageNumber);
        void SetMaxPageCount(int count);
        int GetMaxPageCount();
    }
    internal class MyGalsatoCodesIterator : IGalsatoCodesIterator
    {
        /// <summary>
        /// Shared by all callers and never set back to null.
        /// </summary>
        private static MyGalsatoCodesIterator instance;
        private ExchangeView defaultExchange;
        private int codesPerPage;

        private MyGalsatoCodesIterator()
        {
        }
        public static IGalsatoCodesIterator GetIteratorFor(int codesPerPage)
        {
            // The instance is created before codesPerPage is checked, so a rejected call keeps its
            // earlier settings, or leaves it with no ExchangeView on a first call.
            if (instance == null)
            {
                instance = new MyGalsatoCodesIterator();
            }
            if (codesPerPage <= 0)
            {
                throw new System.ArgumentException("Invalid value for param!", "codesPerPage");
            }
            instance.codesPerPage = codesPerPage;
            // A new view each time discards the old view together with its paging state.
            instance.defaultExchange = new ExchangeView("DefaultExchange", codesPerPage);
            return instance;
        }

        public int GetGalsatoCodesCount()
        {
            return defaultExchange.GetGalsatoCodesCount();
        }
        public PageView GetNextPageView()
        {
            return defaultExchange.GetNextPage();
        }
        public PageView GetCurrentPageView()
        {
            return defaultExchange.GetCurrentPage();
        }
        public void SetCurrentPageView(int pageNumber)
        {
            defaultExchange.SetCurrentPage(pageNumber);
        }
        public int GetPageCount()
        {
            return defaultExchange.GetPageCount();
        }
        public PageView GetPageViewByNumber(int pageNumber)
        {
            return defaultExchange.GetPageByNumber(pageNumber);
        }

        /// <summary>
        /// Read from this class, not from the view.
        /// </summary>
        public int GetCodesPerPage()
        {
            return codesPerPage;
        }

        public bool HasNextPage()
        {
            return defaultExchange.HasNextPage();
        }

        public void SetMaxPageCount(int count)
        {
            defaultExchange.SetMaxPageCount(count);
        }

        public int GetMaxPageCount()
        {
            return defaultExchange.GetMaxPageCount();
        }
    }
    public class PageView
    {
        private List<string> galsatoCodes;
        private int pageNumber;
        private IStaticDataError error;

        internal PageView(int pageNumer, List<string> galsatoCodes,IStaticDataError error)
        {
            this.pageNumber = pageNumer;
            this.galsatoCodes = galsatoCodes;
            this.error = error;
        }
 
        public int GetPageNumber()
        {
            return pageNumber;
        }
        public List<string> GetGalsatoCodes()
        {
            return galsatoCodes;
        }
        public IStaticDataError GetError()
        {
            return error;
        }
        public bool HasError()
        {
            if (error==null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
