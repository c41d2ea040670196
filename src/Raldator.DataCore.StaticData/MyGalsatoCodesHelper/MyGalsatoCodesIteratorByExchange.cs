/*
 * Steps through a fixed list of exchange codes, each with its own ExchangeView for paging that
 * exchange's codes. GetIteratorFor fills three maps from the list: code to view, code to position
 * and position to code, with positions counting from 0 in list order. The cursor
 * currentExchangeView starts null. GetNextExchange moves it to the next position, and
 * SetCurrentExchange jumps to a named code, after which GetNextExchange continues from there. One
 * static instance serves every caller, and each GetIteratorFor call resets it.
 */
using Raldator.DataCore.Core.Logging;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Raldator.DataCore.StaticData.MyGalsatoCodesHelper
{
    public interface IGalsatoCodesIteratorByExchanges
    {
        List<ExchangeView> GetExchangeViews();
        ExchangeView GetExchangeView(string exchangeCode);
        int GetCodesPerPage();
        bool HasNextExchange();
        ExchangeView GetNextExchange();
        ExchangeView GetCurrentExchange();
        void SetCurrentExchange(string exchangeCode);
    }
    public class MyGalsatoCodesIteratorByExchange : IGalsatoCodesIteratorByExchanges
    {
        /// <summary>
        /// Reused by every GetIteratorFor call, so all references point at the same iterator.
        /// </summary>
        private static MyGalsatoCodesIteratorByExchange instance;
        private int codesPerPage;
        /// <summary>
        /// The caller's list, kept by reference; HasNextExchange reads its Count.
        /// </summary>
        private List<string> exchangeCodes;
        private ExchangeView currentExchangeView;
        private Dictionary<string, ExchangeView> exchangeViews;
        /// <summary>
        /// Together with numberToExchangeCodes this maps each code to its 0-based list position and
        /// back, for example [A, B, C] gives A=0, B=1, C=2.
        /// </summary>
        private Dictionary<string, int> exchangeCodesToNumber;
        private Dictionary<int, string> numberToExchangeCodes;

        private MyGalsatoCodesIteratorByExchange()
        {
            exchangeViews = new Dictionary<string, ExchangeView>();
            exchangeCodesToNumber = new Dictionary<string, int>();
            numberToExchangeCodes = new Dictionary<int, string>();
        }
        /// <summary>
        /// Clears the maps and currentExchangeView, so a new set starts at its first venue.
        /// </summary>
        private void _Reset()
        {
            exchangeViews.Clear();
            exchangeCodesToNumber.Clear();
            numberToExchangeCodes.Clear();
            currentExchangeView = null;
        }
        public static IGalsatoCodesIteratorByExchanges GetIteratorFor(List<string> myExchanges, int codesPerPage)
        {
            if (instance == null)
            {
                instance = new MyGalsatoCodesIteratorByExchange();
            }
            else
            {
                // The reset runs before the arguments are checked, so a rejected call still
                // empties the maps of the iterator that earlier callers hold.
                instance._Reset();
            }
            if (myExchanges==null || myExchanges.Count==0)
            {
                throw new System.ArgumentException("Invalid value for param!", "myExchanges");
            }
            if (codesPerPage <= 0)
            {
                throw new System.ArgumentException("Invalid value for param!", "codesPerPage");
            }
            instance.codesPerPage = codesPerPage;
            instance.exchangeCodes = myExchanges;
            int exchangeNumber = 0;
            // A duplicate code makes Dictionary.Add throw ArgumentException partway, leaving the
            // maps partly filled; a null code throws ArgumentNullException.
            foreach (string exchangeCode in myExchanges)
            {
                instance.exchangeViews.Add(exchangeCode, new ExchangeView(exchangeCode, codesPerPage));
                instance.exchangeCodesToNumber.Add(exchangeCode, exchangeNumber);
                instance.numberToExchangeCodes.Add(exchangeNumber, exchangeCode);
                exchangeNumber += 1;
            }
            return instance;
        }
        public List<ExchangeView> GetExchangeViews()
        {
            // A new list on each call; its order follows the dictionary, so use GetNextExchange
            // when list order matters.
            return exchangeViews.Values.ToList();
        }
        public ExchangeView GetExchangeView(string exchangeCode)
        {
            // Unknown codes throw here without being logged, unlike in SetCurrentExchange.
            if (exchangeViews.ContainsKey(exchangeCode))
            {
                return exchangeViews[exchangeCode];
            }
            else
            {
                throw new System.ArgumentException("The given exchangeCode: " + exchangeCode + " was not specified for this iterator by creation. For requesting of galsato codes for" +
                    " specific exchange please use the following method: MyGalsatoCodesHelper.GetMyGalsatoCodesByExchange()");
            }
        }
        public int GetCodesPerPage()
        {
            return codesPerPage;
        }
        /// <summary>
        /// Before the first step, any non-empty list has a next exchange; after that, the cursor's
        /// position must be below the last index. With three codes, at B (position 1) 1 &lt; 2
        /// gives true, and at C (position 2) it gives false.
        /// </summary>
        public bool HasNextExchange()
        {
            if (currentExchangeView==null)
            {
                if (exchangeCodes.Count>0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (exchangeCodesToNumber[currentExchangeView.GetExchangeCode()] < exchangeCodes.Count - 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public ExchangeView GetNextExchange()
        {
            if (HasNextExchange()==false)
            {
                string message = "The Iterator cannot go to the Next Exchange, because the end of iteration is already reached";
                Logger.Log.Error(message);
                throw new InvalidOperationException(message);
            }
            // -1 stands for "before the first exchange", so the first call lands on position 0.
            int currExchgNumber = -1;
            if (currentExchangeView!=null)
            {
                currExchgNumber = exchangeCodesToNumber[currentExchangeView.GetExchangeCode()];
            }
            currExchgNumber += 1;
            currentExchangeView = exchangeViews[numberToExchangeCodes[currExchgNumber]];
            return currentExchangeView;
        }
        /// <summary>
        /// Null until GetNextExchange or SetCurrentExchange has run since the last GetIteratorFor.
        /// </summary>
        public ExchangeView GetCurrentExchange()
        {
            return currentExchangeView;
        }
        /// <summary>
        /// Moves the cursor without touching the view's own paging state; with [A, B, C], setting B
        /// makes the next GetNextExchange return C.
        /// </summary>
        public void SetCurrentExchange(string exchangeCode)
        {
            if (exchangeViews.ContainsKey(exchangeCode))
            {
                currentExchangeView = exchangeViews[exchangeCode];
            }
            else
            {
                string message = "The given exchangeCode: " + exchangeCode + " was not specified for this iterator by creation. For requesting of galsato codes for" +
                    " specific exchange please use the following method: MyGalsatoCodesHelper.GetMyGalsatoCodesByExchange()";
                Logger.Log.Error(message);
                throw new System.ArgumentException(message, "exchangeCode");
            }
        }
    }

}
