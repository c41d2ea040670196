using Raldator.DataCore.Tools.Cache;
using Raldator.DataCore.Tools.MetaData;

namespace Raldator.DataCore.Tools.Writer
{
    /// <summary>
    /// Base for writers bound to a PriceCache; subclasses read m_priceCache and m_initialized
    /// directly.
    /// </summary>
    public class BaseWriter
    {
        protected PriceCache m_priceCache;
        protected bool m_initialized = false;

         
        /// <summary>
        ///  Access to the PriceCache
        /// </summary>
        public PriceCache PriceCache
        {
            get { return m_priceCache; }
            set
            {
                // Assigning null is ignored, so the current cache stays attached and its handlers
                // stay subscribed.
                if (value != null)
                {
                    // Handlers are detached from the old cache first so it no longer calls back
                    // into this writer after being replaced.
                    if (m_priceCache != null)
                    {
                        m_priceCache.OnRecap -= this.m_priceCache_OnRecap;
                        m_priceCache.OnNotFound -= this.m_priceCache_OnNotFound;
                        m_priceCache.OnNotPermissioned -= this.m_priceCache_OnNotPermissioned;
                    }
                    m_priceCache = value;
                    // Assigning the same cache again first removes then re-adds each handler, so
                    // they are still subscribed exactly once.
                    m_priceCache.OnRecap += this.m_priceCache_OnRecap;
                    m_priceCache.OnNotFound += this.m_priceCache_OnNotFound;
                    m_priceCache.OnNotPermissioned += this.m_priceCache_OnNotPermissioned;
                }
            }
        }

        /// <summary>
        /// Called when the connection is not permissioned
        /// </summary>
        private void m_priceCache_OnNotPermissioned(string instrument)
        {
            
        }

        /// <summary>
        /// Called when an instrument is not found
        /// </summary>
        private void m_priceCache_OnNotFound(string instrument)
        {
        }

        /// <summary>
        /// Called when an instrument was recapped
        /// </summary>
        private void m_priceCache_OnRecap(string instrument)
        {
            
        }

        /// <summary>
        /// Returns true, if the writer is initialized.
        /// </summary>
        public bool IsInitialized
        {
            get { return m_initialized; }
        }
    }
}
