/*
 * Abstract base that implements the IRunnable, IStreamingConsumer and IConsumer members with
 * bodies that all throw NotImplementedException. A subclass overrides only the operations it
 * supports, and every other call fails loudly. Most members are virtual. The two news broadcast
 * methods and the two single filter element methods are not, so a subclass cannot override them
 * and calls to them through a StreamingConsumer reference always throw.
 */
namespace Raldator.DataCore.Core
{
    using System;
    using System.Collections.Generic;

	///<summary>
	///Streaming consumer
	///</summary>
	public abstract class StreamingConsumer : IRunnable, IStreamingConsumer, IConsumer
	{
        /// <summary>
        /// A subclass with no web service setup leaves this alone, and its callers get the
        /// exception rather than a failed WebServiceInitializeResult.
        /// </summary>
        public virtual WebServiceInitializeResult	Initialize()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <returns>         The name of the thread used for the TCP connection on success. Null if the TCP thread was not started</returns>
        public virtual string        GetClientThreadName()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          SetAsBackup(bool isBackup)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual bool          GetIsBackup()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          RequestRecaps( InstrumentList instruments )
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <returns>         Returns a boolean indicating success.</returns>
        public virtual bool          Start()
        {
			// Throwing here rather than returning false means an unsupported Start cannot be
			// mistaken for a start that failed.
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          Stop()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          AsyncServiceCallCallback(Raldator.DataCore.Webservice.AsyncServiceCallResult result)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual bool          GetIsAlive()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <summary>
        /// AddInstrument, AddInstruments, AddExchange and the matching Remove methods each need
        /// their own override; none of them forwards to another here.
        /// </summary>
        public virtual void          AddInstrument(String instrument)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          AddInstruments(InstrumentList instruments)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <summary>
        /// The separate first parameter makes callers pass at least one FilterElement; params takes
        /// any further ones.
        /// </summary>
        public virtual void          AddFilterElements( Common.FilterElement filterElement, params Common.FilterElement[] filterElements )
        {
			throw new NotImplementedException("Not supported yet.");
        }

        public virtual void 		AddExchange(string Exchange)
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void RemoveInstrument(String instrument)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void RemoveInstruments(InstrumentList instruments)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void RemoveExchange(string Exchange)
        {
            throw new NotImplementedException("Not supported yet.");
        }

        public virtual void          RemoveFilterElements( Common.FilterElement filterElement, params Common.FilterElement[] filterElements )
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          RemoveAll()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual InstrumentList GetInstruments()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <summary>
        /// Run is the IRunnable entry point; a subclass that does not override it throws as soon as
        /// it is run.
        /// </summary>
        public virtual void          Run() // IRunnable interface
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          SetFieldFilter(List<string> fieldList)
        {
			throw new NotImplementedException("Not supported yet.");
		}

        public virtual void          RemoveFieldFilter()
        {
			throw new NotImplementedException("Not supported yet.");
		}

        /// <summary>
        /// GetName and the members below throw with the default exception message instead of "Not
        /// supported yet.".
        /// </summary>
        public virtual string GetName()
        {
            throw new NotImplementedException();
        }

        public virtual ConsumerType GetConsumerType()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not virtual: a subclass can only hide this with new, and calls through a
        /// StreamingConsumer reference do not reach the hiding method.
        /// </summary>
        public void SubscribeNewsBroadcast()
        {
            throw new NotImplementedException();
        }

        public void UnsubscribeNewsBroadcast()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Single-element counterpart of AddFilterElements, likewise not virtual.
        /// </summary>
        public void AddFilterElement(Common.FilterElement filterElement)
        {
            throw new NotImplementedException();
        }

        public void RemoveFilterElement(Common.FilterElement filterElement)
        {
            throw new NotImplementedException();
        }
    }
}
