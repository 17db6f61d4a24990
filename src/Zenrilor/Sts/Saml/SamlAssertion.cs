/*
 * Turns a SAML assertion's XML text into an object model. The string constructor loads the text
 * into an XmlDocument and fills new helper objects with the ID, issuer, validity window, subject
 * NameID, a fixed set of attribute values, the authentication context class, the authentication
 * instant and the XML signature. Most lookups take the first element in document order whose name
 * matches within the root element's namespace, and they compare attribute and child names
 * case-insensitively. A missing element leaves its helper object as freshly constructed, while a
 * date that can't be parsed throws. The original text stays in Xml, which SamlTokenAuthenticator
 * reloads with whitespace preserved to check the signature; SamlSecurityTokenSerializer writes out
 * the parsed root element.
 */
using System;
using Zenrilor.Sts.Saml.Assertion;
using System.Xml;
using System.Security.Cryptography.Xml;

namespace Zenrilor.Sts.Saml
{
    public class SamlAssertion
    {
        /// <summary>
        /// Holds the input string unchanged. The parsed document may differ from it in whitespace,
        /// because that document doesn't preserve whitespace.
        /// </summary>
        private string xml;
        /// <summary>
        /// Holds the value of the root element's first attribute whose local name is "id" in any
        /// letter case. It stays null if there is none.
        /// </summary>
        private string id;
        private Conditions conditions;
        private AttributeStatement attributeStatement;
        private Subject subject;
        private AuthnContext authnContext;
        private AuthnStatement authnStatement;
        /// <summary>
        /// Is loaded only when the document contains a signature element; otherwise it stays as
        /// constructed.
        /// </summary>
        private Signature signature;
        
        /// <summary>
        /// The string constructor sets this field and the next one. The parameterless constructor
        /// leaves both null, so Prefix, Namespace and SamlAssertionElement need the string
        /// constructor.
        /// </summary>
        private XmlDocument samlAssertionDocument;
        private XmlElement samlAssertionElement;

        /// <summary>
        /// SamlSecurityTokenSerializer uses this name, with the SAML 2.0 assertion namespace, to
        /// recognise an assertion at the reader.
        /// </summary>
        public const string LocalName = "Assertion";

        #region Properties

        public string Xml
        {
            get { return xml; }
        }

        public string Id
        {
            get { return id; }
        }

        public string Issuer { get; set; }

        public Conditions Conditions { 
            get { return conditions; }
        }

        public AttributeStatement AttributeStatement {
            get { return attributeStatement; }
        }

        public Subject Subject {
            get { return subject; }
        }

        public AuthnContext AuthnContext {
            get { return authnContext; }
        }

        public AuthnStatement AuthnStatement {
            get { return authnStatement; }
        }

        public Signature Signature {
            get { return signature; }
        }

        public string Prefix {
            get { return this.samlAssertionElement.Prefix; }
        }

        /// <summary>
        /// Every element lookup in the constructor except the signature lookup uses this namespace,
        /// so children in any other namespace are not found.
        /// </summary>
        public string Namespace {
            get { return this.samlAssertionElement.NamespaceURI; }
        }

        public XmlElement SamlAssertionElement {
            get { return samlAssertionElement; }
        }

        #endregion

        #region Constructors
        public SamlAssertion() { }

        public SamlAssertion(string samlAssertionXml)
        {
            this.xml = samlAssertionXml;
            samlAssertionDocument = new XmlDocument();
            // With no resolver, LoadXml doesn't fetch external resources such as a referenced DTD.
            // Text that isn't well-formed XML makes LoadXml throw XmlException.
            samlAssertionDocument.XmlResolver = null;
            samlAssertionDocument.LoadXml(samlAssertionXml);
            samlAssertionElement = samlAssertionDocument.DocumentElement;

            // The helpers are created before parsing, so every property is non-null even when the
            // matching element is absent.
            conditions = new Conditions();
            attributeStatement = new AttributeStatement();
            subject = new Subject();
            authnContext = new AuthnContext();
            authnStatement = new AuthnStatement();
            signature = new Signature();

            // The search uses the root's qualified name, prefix included. It covers the root
            // itself and returns nodes in document order, so index 0 is the root element.
            XmlNodeList assertionList = samlAssertionDocument.GetElementsByTagName(samlAssertionElement.Name);
            if (assertionList.Count > 0)
            {
                XmlNode assertionNode = assertionList[0];

                foreach (XmlAttribute attr in assertionNode.Attributes)
                {
                    if (attr.LocalName.ToLower().Equals("id"))
                    {
                        id = attr.Value; break;
                    }
                }
            }

            // Takes the first Issuer in document order, and InnerText joins all of its text.
            XmlNodeList issuerList = samlAssertionDocument.GetElementsByTagName("Issuer", Namespace);
            if (issuerList.Count > 0)
            {
                XmlNode issuerNode = issuerList[0];
                Issuer = issuerNode.InnerText;
            }

            XmlNodeList conditionsList = samlAssertionDocument.GetElementsByTagName("Conditions", Namespace);
            if (conditionsList.Count > 0)
            {
                XmlNode conditionNode = conditionsList[0];

                // Each recognised attribute goes through Convert.ToDateTime, which follows the
                // current culture and throws FormatException on text it can't read. A trailing "Z"
                // yields a local-time value, which SamlTokenAuthenticator converts back with
                // ToUniversalTime.
                foreach (XmlAttribute attr in conditionNode.Attributes)
                {
                    if (attr.LocalName.ToLower().Equals("notbefore"))
                    {
                        conditions.NotBefore = Convert.ToDateTime(attr.Value);
                    }
                    if (attr.LocalName.ToLower().Equals("notonorafter"))
                    {
                        conditions.NotOnOrAfter = Convert.ToDateTime(attr.Value);
                    }
                    // Leaves the loop early only when both bounds hold values whose year, month
                    // and day all differ from 1, the parts of DateTime.MinValue. Otherwise the
                    // loop goes on through the remaining attributes, and they change nothing
                    // unless one of the two names appears again.
                    if (Conditions.NotBefore.Year != 1 &&
                        Conditions.NotBefore.Month != 1 &&
                        Conditions.NotBefore.Day != 1 &&
                        Conditions.NotOnOrAfter.Year != 1 &&
                        Conditions.NotOnOrAfter.Month != 1 &&
                        Conditions.NotOnOrAfter.Day != 1)
                    {
                        break;
                    }
                }

            }

            XmlNodeList subjectList = samlAssertionDocument.GetElementsByTagName("Subject", Namespace);
            if (subjectList.Count > 0)
            {
                XmlNode subjectNode = subjectList[0];
                // Only direct children of the first Subject are searched, and the first NameID
                // child supplies the text.
                foreach (XmlNode node in subjectNode.ChildNodes)
                {
                    if (node.LocalName.ToLower().Equals("nameid"))
                    {
                        subject.NameId = node.InnerText;
                        break;
                    }
                }
            }

            XmlNodeList attrList = samlAssertionDocument.GetElementsByTagName("AttributeStatement", Namespace);
            if (attrList.Count > 0)
            {
                XmlNode attrNode = attrList[0];
                // Only the first AttributeStatement's direct Attribute children are read. Each is
                // matched on its first attribute whose local name is "name", and the unconditional
                // break further down ends the scan after that one attribute. A later Attribute
                // with the same name overwrites the value of an earlier one.
                foreach (XmlNode childnode in attrNode.ChildNodes)
                {
                    if (childnode.LocalName.ToLower().Equals("attribute"))
                    {
                        foreach (XmlAttribute attr in childnode.Attributes)
                        {
                            if (attr.LocalName.ToLower().Equals("name"))
                            {
                                if (attr.Value.ToLower().Equals("mail"))
                                {
                                    // When the document doesn't preserve whitespace, ChildNodes[0]
                                    // is normally the first value element, so only the first value
                                    // of a multi-valued attribute is kept. An Attribute with no
                                    // children gives an empty string through InnerText.
                                    if (childnode.HasChildNodes)
                                    {
                                        attributeStatement.Mail = childnode.ChildNodes[0].InnerText;
                                        break;
                                    }
                                    else
                                    {
                                        attributeStatement.Mail = childnode.InnerText;
                                        break;
                                    }
                                }
                                if (attr.Value.ToLower().Equals("authtype"))
                                {
                                    if (childnode.HasChildNodes)
                                    {
                                        attributeStatement.AuthType = childnode.ChildNodes[0].InnerText;
                                        break;
                                    }
                                    else
                                    {
                                        attributeStatement.AuthType = childnode.InnerText; break;
                                    }
                                }
                                if (attr.Value.ToLower().Equals("displayname"))
                                {
                                    if (childnode.HasChildNodes)
                                    {
                                        attributeStatement.DisplayName = childnode.ChildNodes[0].InnerText;
                                        break;
                                    }
                                    else
                                    {
                                        attributeStatement.DisplayName = childnode.InnerText; break;
                                    }
                                }
                                if (attr.Value.ToLower().Equals("cn"))
                                {
                                    if (childnode.HasChildNodes)
                                    {
                                        attributeStatement.Cn = childnode.ChildNodes[0].InnerText;
                                        break;
                                    }
                                    else
                                    {
                                        attributeStatement.Cn = childnode.InnerText; break;
                                    }
                                }
                                if (attr.Value.ToLower().Equals("pwdchangedtime"))
                                {
                                    if (childnode.HasChildNodes)
                                    {
                                        attributeStatement.PwdChangedTime = childnode.ChildNodes[0].InnerText;
                                        break;
                                    }
                                    else
                                    {
                                        // This branch has no break of its own, and the break below
                                        // ends the same loop.
                                        attributeStatement.PwdChangedTime = childnode.InnerText;
                                    }
                                }
                                break;
                            }
                        }
                    }
                }
            }
            // An empty display name falls back to cn: a cn of "x" with no displayName gives
            // DisplayName "x".
            if (String.IsNullOrEmpty(attributeStatement.DisplayName) && !String.IsNullOrEmpty(attributeStatement.Cn)) attributeStatement.DisplayName = attributeStatement.Cn;

            // The XmlNodeList indexer returns null when the list is empty, so the null check
            // covers a missing AuthnContext. The search spans the whole document, so the element
            // is found even when nested inside AuthnStatement.
            XmlNode authnContextNode = samlAssertionDocument.GetElementsByTagName("AuthnContext", Namespace)[0];
            if (authnContextNode != null)
            {
                foreach (XmlNode node in authnContextNode.ChildNodes)
                {
                    if (node.LocalName.ToLower().Equals("authncontextclassref"))
                    {
                        authnContext.AuthnContextClassRef = node.InnerText;
                        break;
                    }
                }
            }

            XmlNode authnStatementNode = samlAssertionDocument.GetElementsByTagName("AuthnStatement", Namespace)[0];
            if (authnStatementNode != null)
            {
                // If several attributes share the local name in different namespaces, the last one
                // wins. Dates parse by the same Convert.ToDateTime rules as the conditions.
                foreach (XmlAttribute attr in authnStatementNode.Attributes)
                {
                    if (attr.LocalName.ToLower().Equals("authninstant"))
                    {
                        authnStatement.AuthnInstant = Convert.ToDateTime(attr.Value);
                    }
                }
            }

            // Searches the XML-DSig namespace instead of the assertion's and takes the first match
            // anywhere in the document. LoadXml only parses the signature here;
            // SamlTokenAuthenticator checks it.
            XmlNode signatureNode = samlAssertionDocument.GetElementsByTagName("Signature", @"http://www.w3.org/2000/09/xmldsig#")[0];
            if (signatureNode != null)
            {
                signature.LoadXml(signatureNode as XmlElement);
            }
        }
        #endregion
    }
}
