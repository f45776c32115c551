// Mono takes an operation whose name begins with "Begin" (BeginCheck) for the first half of an async pair and so
// does not see the message contract of its request: it would wrap the request as a parameter. On such an operation
// this attribute writes the request body as the message contract says; the reply is read as before.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace DataUpdate.JsInterfaceInspection
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MessageContractRequestAttribute : Attribute, IOperationBehavior, IClientMessageFormatter
    {
        IClientMessageFormatter replyFormatter;
        string action;

        public void ApplyClientBehavior(OperationDescription operation, ClientOperation client)
        {
            // Captured before the swap below, because replies still go through the formatter this
            // attribute displaces.
            replyFormatter = client.Formatter;
            action = operation.Messages[0].Action;
            client.Formatter = this;
        }

        public Message SerializeRequest(MessageVersion version, object[] parameters)
        {
            // The request must arrive as one object in parameters[0] with a public field named
            // Body marked MessageBodyMemberAttribute; any other shape throws here.
            var body = parameters[0].GetType().GetField("Body");
            var member = (MessageBodyMemberAttribute)GetCustomAttribute(body, typeof(MessageBodyMemberAttribute));
            // The member's name and namespace become the body's root element, so BeginCheck is
            // written as its own element, not wrapped.
            return Message.CreateMessage(version, action, body.GetValue(parameters[0]), new DataContractSerializer(body.FieldType, member.Name, member.Namespace));
        }

        public object DeserializeReply(Message message, object[] parameters)
        {
            return replyFormatter.DeserializeReply(message, parameters);
        }

        public void AddBindingParameters(OperationDescription operation, BindingParameterCollection parameters) { }

        public void ApplyDispatchBehavior(OperationDescription operation, DispatchOperation dispatch) { }

        public void Validate(OperationDescription operation) { }
    }
}
