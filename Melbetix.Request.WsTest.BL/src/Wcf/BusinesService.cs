/*
 * Sends one VALBEVEX request to a SOAP address given by the caller and returns the reply through a
 * task. Each call checks the link, picks transport security from its text, and builds a new
 * BasicHttpBinding, channel factory and channel on a thread-pool task; the factory is disposed
 * after that single exchange. The two public methods differ in the operation they invoke,
 * DefaultMethodSync or DefaultMethod, and in the receive size limit. DefaultMethodResponse,
 * declared here, is the message contract that unwraps the DefaultMethod reply.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;
using System.ServiceModel;
using Melbetix.Request.WsTest.BL;

namespace Melbetix.Request.WsTest.BL.Wcf
{
    /// <summary>
    /// Sends VALBEVEX requests straight to a remote information service at a caller-given address,
    /// building a new binding and channel for every call.
    /// </summary>
    public class BusinesService : IBusinesService
    {
        /// <summary>
        /// Used only to look up the error text thrown when the link is empty.
        /// </summary>
        private readonly IResource resource;
        public BusinesService(IResource resource)
        {
            this.resource = resource;
        }
    public Task<VALBEVEXResponseStructure> CallISServiceSync(string link, VALBEVEXRequestStructure valbevexRequest)
    {
      // Create proper binding and Endpoint
      EndpointAddress myEndpoint;
      BasicHttpBinding myBinding;

      // A null link and an empty link fail with different messages: null gives the fixed text
      // below, and empty gives the text looked up through resource.
      if (link != null)
      {
          myEndpoint = new EndpointAddress(link);
          // 2147483647 is int.MaxValue, so on this path a reply can be up to that many bytes.
          myBinding = new BasicHttpBinding { MaxReceivedMessageSize = 2147483647 };

          if (!string.IsNullOrEmpty(link))
          {
              if (link.Contains("https") || link.Contains("Https"))
              {
                  // Using https
                  myBinding.Security = new BasicHttpSecurity { Mode = BasicHttpSecurityMode.Transport };
              }
              else
              {
                  // Using http
                  myBinding.Security = new BasicHttpSecurity { Mode = BasicHttpSecurityMode.None };
              }
          }
          else
          {
              throw new InvalidOperationException(resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
          }
      }
      else
      {
        throw new InvalidOperationException("Link is not set");        
      }

      // The binding and endpoint are built before the task starts, so a null or empty link throws
      // to the caller directly instead of faulting the returned task.
      return Task.Factory.StartNew(() =>
      {
        using (var factory = new ChannelFactory<IIService>(myBinding, myEndpoint))
        {
          var client = factory.CreateChannel();
          // Makes this channel's operation context current on the worker thread while the call
          // runs.
          using (new OperationContextScope((IContextChannel)client))
          {
            DefaultMethodSyncResponse responce = client.DefaultMethodSync(new DefaultMethodSyncRequest(valbevexRequest));

            // A null reply object gives a null result rather than an exception.
            if (responce != null)
              return responce.Value;
            else
              return null;
          }
        }
      });
    }

    /// <summary>
    /// Same validation and setup as CallISServiceSync, but it invokes DefaultMethod and keeps the
    /// binding's default receive size limit. The returned task runs a blocking call on a
    /// thread-pool thread, just as the other method does.
    /// </summary>
    public Task<VALBEVEXResponseStructure> CallISServiceAsynchronius(string link, VALBEVEXRequestStructure valbevexRequest)
    {
      // Create proper binding and Endpoint
      EndpointAddress myEndpoint;
      BasicHttpBinding myBinding;

      if (link != null)
      {
        myEndpoint = new EndpointAddress(link);
        myBinding = new BasicHttpBinding();

        if (!string.IsNullOrEmpty(link))
        {
          if (link.Contains("https") || link.Contains("Https"))
          {
            // Using https
            myBinding.Security = new BasicHttpSecurity();
            myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
          }
          else
          {
            // Using http
            myBinding.Security = new BasicHttpSecurity();
            myBinding.Security.Mode = BasicHttpSecurityMode.None;
          }
        }
        else
        {
          throw new InvalidOperationException(resource.GetResource(ResourceType.Res, "CanNotGetServiceLink"));
        }
      }
      else
      {
        throw new InvalidOperationException("Link is not set");
      }

      return Task.Factory.StartNew(() =>
      {
        using (var factory = new ChannelFactory<IIService>(myBinding, myEndpoint))
        {
          var client = factory.CreateChannel();
          using (new OperationContextScope((IContextChannel)client))
          {
            DefaultMethodResponse responce = client.DefaultMethod(new DefaultMethodRequest(valbevexRequest));

            if (responce != null)
              return responce.Value;
            else
              return null;
          }
        }
      });
    }
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(WrapperName = "DefaultMethodResponse", WrapperNamespace = "http://valbevex.eps.gov.lv/ISS/VALBEVEXService/v1-0", IsWrapped = true)]
  public partial class DefaultMethodResponse
  {

    public DefaultMethodResponse()
    {
    }

    public DefaultMethodResponse(VALBEVEXResponseStructure valbevexResponse)
    {
      this.Value = valbevexResponse;
    }
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "VALBEVEXResponse", Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/VALBEVEX/v1-0", Order = 0)]
    public VALBEVEXResponseStructure Value { get; set; }
  }
}
