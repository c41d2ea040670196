using System;
using System.Collections.Generic;
using System.Linq;

namespace Raldator.DataCore.StaticData.Util
{
    /// <summary>
    /// Fluent builder. Each Filter call appends one clause, and clauses are joined with
    /// "&amp;&amp;" in call order. Multiple values inside one clause are joined with "@". For
    /// example, FilterMarket("XAMS") followed by FilterUnderlyingSymbol("RIO") builds
    /// "market=='XAMS'&amp;&amp;underlyingSymbol=='RIO'".
    /// </summary>
    public class OptFinderQueryBuilder
    {
        private string query;

        /**
         * Builds query out of the given filters (via methods)
         */
        public string Build()
        {
            // Returns null if no filter has been added.
            return query;
        }

        public static OptFinderQueryBuilder NewQuery()
        {            
            return new OptFinderQueryBuilder();
        }

        /// <summary>
        /// Adds query param to return all option pairs where the given isin is the underlying isin.
        /// </summary>
        public OptFinderQueryBuilder FilterUnderlyingIsin(string isin)
        {
            return FilterUnderylingIsins(new List<string> { isin });
        }

        /// <summary>
        /// Adds query param to return all option pairs where one or more of the given underlying isins is the underlying isin.		
        /// </summary>
        public OptFinderQueryBuilder FilterUnderylingIsins(List<string> underlyingIsins)
        {
            // Trimms every element
            underlyingIsins = underlyingIsins?.Select(isin => isin?.Trim()).ToList();
            // The check runs after trimming, so a whitespace-only ISIN becomes empty and is
            // rejected.
            if (underlyingIsins == null || underlyingIsins.Count == 0 || underlyingIsins.Any(string.IsNullOrEmpty))
            {
                throw new InvalidOperationException("underlyingIsins list is empty or contains empty element!");
            }

            // For example, ["A", "B"] becomes "underlyingIsin=='A@B'".
            var queryElement = "underlyingIsin=='" + string.Join("@", underlyingIsins) + "'";
            AddToQuery(queryElement);
            return this;
        }

        /// <summary>
        /// Adds query param to return all option pairs where the given vwdcode is in the code.
        /// </summary>
        public OptFinderQueryBuilder FilterGalsatoCode(string galsatoCode)
        {
            return FilterGalsatoCode(new List<string> { galsatoCode });
        }

        /// <summary>
        /// Adds query param to return all option pairs where one or more of the given vwdcodes is in the code.
        /// </summary>
        public OptFinderQueryBuilder FilterGalsatoCode(List<string> galsatoCodes)
        {
            // A null or empty list, or any null or empty element, throws before anything is added,
            // so the query is left unchanged.
            if (galsatoCodes == null || galsatoCodes.Count == 0 || galsatoCodes.Any(String.IsNullOrEmpty))
            {
                throw new InvalidOperationException("galsatoCodes list is empty or contains empty element!");
            }
            
            // Trimm every element
            galsatoCodes = galsatoCodes.Select(galsatoCode => galsatoCode.Trim()).ToList();

            var queryElement = "galsatoCode=='" + string.Join("@", galsatoCodes) + "'";
            AddToQuery(queryElement);
            return this;
        }

        /// <summary>
        /// Adds query param to return all option pairs with the given underlying vwdcode (e.g. CX3322)
        /// </summary>
        public OptFinderQueryBuilder FilterUnderlyingGalsatoCode(string galsatoCode)
        {
            return FilterUnderlyingGalsatoCodes(new List<string> { galsatoCode });
        }

        /// <summary>
        /// Adds query param to return all option pairs where one or more of the given underlying vwdcodes is the underlying vwdcode (e.g. CX3322)
        /// </summary>
        public OptFinderQueryBuilder FilterUnderlyingGalsatoCodes(List<string> underlyingGalsatoCodes)
        {
            // A null or empty list, or any null or empty element, throws before anything is added,
            // so the query is left unchanged.
            if (underlyingGalsatoCodes == null || underlyingGalsatoCodes.Count == 0 || underlyingGalsatoCodes.Any(String.IsNullOrEmpty))
            {
                throw new InvalidOperationException("underlyingGalsatoCodes list is empty or contains empty element!");
            }

            // Trimm every element
            underlyingGalsatoCodes = underlyingGalsatoCodes.Select(vwdcode => vwdcode.Trim()).ToList();

            // The field name in the query is underlyingVwdcode, not the method's name, and it has
            // to match what the service parses.
            var queryElement = "underlyingVwdcode=='" + string.Join("@", underlyingGalsatoCodes) + "'";
            AddToQuery(queryElement);
            return this;
        }

        /// <summary>
        /// Adds query param to return all option pairs where the given underlying symbol is the underlying symbol (e.g. RIO)
        /// </summary>
        public OptFinderQueryBuilder FilterUnderlyingSymbol(string underlyingSymbol)
        {
            return FilterUnderlyingSymbols(new List<string> { underlyingSymbol });
        }
		
        /// <summary>
        /// Adds query param to return all option pairs where any of the given underlying symbols is the underlying symbol of the pair.
        /// </summary>
        public OptFinderQueryBuilder FilterUnderlyingSymbols(List<string> underlyingSymbols)
        {
            // A null or empty list, or any null or empty element, throws before anything is added,
            // so the query is left unchanged.
            if (underlyingSymbols == null || underlyingSymbols.Count == 0 || underlyingSymbols.Any(String.IsNullOrEmpty))
            {
                throw new InvalidOperationException("underlyingSymbols list is empty or contains empty element!");
            }
            
            // Trimm every element
            underlyingSymbols = underlyingSymbols.Select(symbol => symbol.Trim()).ToList();
            var queryElement = "underlyingSymbol=='" + string.Join("@", underlyingSymbols) + "'";
            AddToQuery(queryElement);
            return this;
        }

        /// <summary>
        /// Adds query param to return all option pairs which have the given market.
        /// </summary>
        public OptFinderQueryBuilder FilterMarket(string market)
        {
            return FilterMarkets(new List<string> { market });
        }
		
		/// <summary>
        /// Adds query param to return all option pairs which have any of the given markets.
        /// </summary>
		/// <param name="markets">
        /// Marketname like 'XAMS'
        /// 'XAMSDER' only returns option pairs with Call and Put type.
        /// </param>
        public OptFinderQueryBuilder FilterMarkets(List<string> markets)
        {
            // A null or empty list, or any null or empty element, throws before anything is added,
            // so the query is left unchanged.
            if (markets == null || markets.Count == 0 || markets.Any(String.IsNullOrEmpty))
            {
                throw new InvalidOperationException("markets list is empty or contains empty element!");
            }

            // Trimm every element
            markets = markets.Select(market => market.Trim()).ToList();
            var queryElement = "market=='" + string.Join("@", markets) + "'";
            AddToQuery(queryElement);
            return this;
        }

        /// <summary>
        /// Appends the given query element to the previous build query. Concats with "&&"
        /// </summary>
        /// <param name="queryElement">the element that will be added</param>
        private void AddToQuery(String queryElement)
        {
            // The first clause is added without a separator, so the query never starts with "&&".
            if (!String.IsNullOrEmpty(query)) {
                query = query + "&&" + queryElement;
            } else {
                query = queryElement;
            }
        }
    }
}
