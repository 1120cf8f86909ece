// Stand-in for the OPC UA client library (namespace Opc.Ua): the client settings, certificate
// validator, identity and endpoint types that OPCUAComponent and SiemensOPCUAComponent build before
// they open a session. The stand-in server exchanges no certificates, so these settings are kept but
// change nothing.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Opc.Ua
{
    public enum ApplicationType
    {
        Server,
        Client,
        ClientAndServer,
    }

    public enum MessageSecurityMode
    {
        Invalid,
        None,
        Sign,
        SignAndEncrypt,
    }

    public class ApplicationConfiguration
    {
        public string ApplicationName { get; set; }

        public ApplicationType ApplicationType { get; set; }

        public ServerConfiguration ServerConfiguration { get; set; }

        public SecurityConfiguration SecurityConfiguration { get; set; }

        public TransportConfigurationCollection TransportConfigurations { get; set; }

        public TransportQuotas TransportQuotas { get; set; }

        public ClientConfiguration ClientConfiguration { get; set; }

        public CertificateValidator CertificateValidator { get; private set; }

        /// <summary>Makes the certificate validator that the callers hook after validating.</summary>
        public void Validate(ApplicationType applicationType)
        {
            // The stub only creates the validator when none is set and checks nothing else, while
            // the library's Validate also checks the configuration, for example that
            // ApplicationName is not empty.
            CertificateValidator = CertificateValidator ?? new CertificateValidator();
        }
    }

    public class ServerConfiguration
    {
        public ServerSecurityPolicyCollection SecurityPolicies { get; set; }
    }

    public class ServerSecurityPolicy
    {
        public MessageSecurityMode SecurityMode { get; set; }
    }

    public class ServerSecurityPolicyCollection : List<ServerSecurityPolicy>
    {
        public ServerSecurityPolicyCollection(IEnumerable<ServerSecurityPolicy> policies) : base(policies)
        {
        }
    }

    public class SecurityConfiguration
    {
        public CertificateIdentifier ApplicationCertificate { get; set; }

        public CertificateTrustList TrustedPeerCertificates { get; set; }

        public int NonceLength { get; set; }

        public bool AutoAcceptUntrustedCertificates { get; set; }
    }

    public class CertificateIdentifier
    {
        public string StoreType { get; set; }

        public string StorePath { get; set; }

        public string SubjectName { get; set; }
    }

    public class CertificateTrustList
    {
        public string StoreType { get; set; }

        public string StorePath { get; set; }
    }

    public class TransportConfigurationCollection
    {
    }

    public class TransportQuotas
    {
        public int OperationTimeout { get; set; }
    }

    public class ClientConfiguration
    {
        public int DefaultSessionTimeout { get; set; }
    }

    public delegate void CertificateValidationEventHandler(CertificateValidator sender, CertificateValidationEventArgs e);

    public class CertificateValidator
    {
        /// <summary>
        /// Nothing in this stub raises this event, so a handler hooked here never runs; the
        /// library's validator raises it for a server certificate it does not trust.
        /// </summary>
        public event CertificateValidationEventHandler CertificateValidation;
    }

    public class CertificateValidationEventArgs : EventArgs
    {
        /// <summary>
        /// Never set in this stub, so it stays null; the library's validator fills it with the
        /// validation error.
        /// </summary>
        public ServiceResult Error { get; }

        public bool Accept { get; set; }
    }

    public static class Utils
    {
        public static string Format(string format, params object[] args) => string.Format(CultureInfo.InvariantCulture, format, args);
    }

    /// <summary>A user name and password login; a null identity is an anonymous one.</summary>
    public class UserIdentity
    {
        public UserIdentity(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; }

        public string Password { get; }

        public string DisplayName => UserName;
    }

    public class EndpointDescription
    {
        public EndpointDescription(string endpointUrl)
        {
            EndpointUrl = endpointUrl;
        }

        public string EndpointUrl { get; }
    }

    public class ConfiguredEndpoint
    {
        public ConfiguredEndpoint(object collection, EndpointDescription description)
        {
            Description = description;
        }

        public EndpointDescription Description { get; }
    }
}
