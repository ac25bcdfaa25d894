/*
 * Exercises the document layer end to end. A DocumentManager built from the Welnotia profile
 * composes a transaction, its message is written as XML, and a second manager reads it back so the
 * test can compare what survives. Compose builds one message holding a Product document with app
 * data, an error, a header, a condition and two domain objects with nested children, plus a second
 * Product document that asks with a Get selection. Other facts cover writing to file and stream,
 * concluding a received transaction by commit or cancel, profile messages carrying the implemented
 * documents, and refusal of unknown names and bad actions.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Vellabex.Documents;
using Xunit;

namespace Vellabex.Tests
{
	public class DocumentTests
	{
		/// <summary>
		/// Every manager loads the same profile file beside the test assemblies; the Id given here
		/// is what a reader later sees as SenderName and InitiatorName.
		/// </summary>
		internal static DocumentManager Manager(string id)
		{
			return new DocumentManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Welnotia.profile.xml")) { Id = id, Name = id + " app" };
		}

		/// <summary>
		/// A fixed date with a time of day, so equality after the XML round trip shows that both
		/// parts survive.
		/// </summary>
		static readonly DateTime Due = new DateTime(2026, 12, 24, 8, 30, 0);

		static TransactionProcess Compose(DocumentManager sender)
		{
			TransactionProcess tx = sender.CreateTransaction();
			// Confirm, start and commit are all set before any document exists; the reader's
			// IsStarted, IsCommited and Confirm checks depend on these being carried in the
			// message.
			tx.Confirm = TransactionProcess.ConfirmTypes.Always;
			tx.TransactionStart();
			tx.TransactionCommit();
			Document doc = tx.CreateDocument("Product");
			doc.SetAppData("origin", "plant-1");
			Error error = doc.CreateError();
			error.ErrorCode = "E42";
			error.ErrorType = Error.ErrorTypes.Warning;
			Header header = doc.CreateHeader();
			header.Title = "stock";
			header["product-name"] = "Widget";
			header.CreateProperty("user:lot").Value = "L7";
			doc.CreateCondition()["product-class"] = "finished";
			DomainObject widget = doc.CreateDomainObject();
			widget.Id = "P1";
			widget["product-name"] = "Widget";
			// A decimal with a fraction, read back below as exactly 12.5m.
			widget["stock-value"] = 12.5m;
			widget["stock-time"] = Due;
			// Two nested objects under child-id; they must come back in creation order through
			// GetPropertyObjects.
			DomainObject[] children = widget.CreatePropertyObjects("child-id", 2);
			children[0]["child-id"] = "C1";
			children[0]["child-quantity"] = 2;
			children[1]["child-id"] = "C2";
			children[1]["child-quantity"] = 3;
			// A second object with only an Id, so the read-back order P1, P2 is checked.
			doc.CreateDomainObject().Id = "P2";
			Document show = tx.CreateDocument("Product");
			show.Action = Document.ActionTypes.Get;
			show.CreateSelection(Selection.SelectionTypes.All)["product-name"] = "Wid";
			return tx;
		}

		[Fact]
		public void ComposedMessageIsReadBackWithItsDocumentsObjectsAndValues()
		{
			DocumentManager sender = Manager("sender"), receiver = Manager("receiver");
			TransactionMessage sent = Compose(sender).CreateMessage();
			TransactionMessage read = receiver.ReadMessage(sent.XmlString());

			Assert.Equal(sent.Id, read.Id);
			Assert.Equal("sender", read.SenderName);
			Assert.Equal(sent.TransactionId, read.TransactionId);
			Assert.True(read.IsStarted && read.IsCommited && !read.IsCanceled);
			Assert.Equal(TransactionProcess.ConfirmTypes.Always, read.Confirm);
			Assert.Equal(2, read.Documents.Count);

			Document doc = read.Documents[0];
			Assert.Equal("Product", doc.DocumentName);
			Assert.Equal("plant-1", doc.GetAppData("origin"));
			Assert.Equal("E42", doc.Errors.Single().ErrorCode);
			Assert.Equal(Error.ErrorTypes.Warning, doc.Errors[0].ErrorType);
			Assert.Equal("stock", doc.MainHeader.Title);
			Assert.Equal("Widget", doc.MainHeader["product-name"]);
			Assert.Equal("L7", doc.MainHeader["user:lot"]);
			// Whitespace between tags is stripped and the header must still be read, so the reader
			// must not rely on the layout XmlString writes.
			Header compact = receiver.ReadMessage(Regex.Replace(sent.XmlString(), @">\s+<", "><")).Documents[0].MainHeader;
			Assert.Equal("Widget", compact["product-name"]);
			Assert.Equal("finished", doc.Conditions.Single()["product-class"]);
			Assert.Equal(new object[] { "P1", "P2" }, doc.DomainObjects.Select(o => o.Id));

			DomainObject widget = doc.DomainObjects[0];
			Assert.Equal("Widget", widget["product-name"]);
			Assert.Equal(12.5m, widget["stock-value"]);
			Assert.Equal(Due, widget["stock-time"]);
			DomainObject[] children = widget.GetPropertyObjects("child-id");
			Assert.Equal(new object[] { "C1", "C2" }, children.Select(c => c["child-id"]));
			// The quantities were set as ints 2 and 3 but come back as decimals 2m and 3m, so the
			// read type does not follow the type given to the setter.
			Assert.Equal(new object[] { 2m, 3m }, children.Select(c => c["child-quantity"]));

			Selection selection = read.Documents[1].Selections.Single();
			Assert.Equal(Selection.SelectionTypes.All, selection.SelectionType);
			Assert.Equal("Wid", selection["product-name"]);
		}

		[Fact]
		public void MessageIsWrittenToStreamAndFileAlike()
		{
			TransactionMessage message = Compose(Manager("sender")).CreateMessage();
			string file = Path.GetTempFileName();
			message.Write(file);
			var stream = new MemoryStream();
			message.Write(stream);
			string xml = message.XmlString();
			// File, stream and XmlString must give the same text character for character.
			Assert.Equal(xml, File.ReadAllText(file));
			Assert.Equal(xml, new StreamReader(new MemoryStream(stream.ToArray())).ReadToEnd());
			// The stream overload of ReadMessage must read the file as the string overload reads
			// XML.
			Assert.Equal(2, Manager("receiver").ReadMessage(File.OpenRead(file)).Documents.Count);
			// Reached only when every assert passes; a failure leaves the temp file behind.
			File.Delete(file);
		}

		[Fact]
		public void ReceivedTransactionIsConcludedWithCommitOrCancel()
		{
			DocumentManager sender = Manager("sender"), receiver = Manager("receiver");
			string committed = null, canceled = null;
			receiver.TransactionCommit += (m, t) => committed = t.Id;
			receiver.TransactionCancel += (m, t) => canceled = t.Id;

			TransactionProcess first = Compose(sender);
			receiver.ReadMessage(first.CreateMessage().XmlString());
			// The receiver finds its side of the transaction by the sender's transaction Id, so
			// both sides share one Id.
			TransactionProcess answer = receiver.GetTransaction(first.Id);
			Assert.Equal("sender", answer.InitiatorName);
			Assert.Equal(2, answer.DocumentsReceived.Count);
			// Confirm Always means an answer is owed even though nothing has failed.
			Assert.True(answer.IsResponseRequired());
			Document reply = answer.CreateDocument("Product");
			reply.Reference = answer.DocumentsReceived[0];
			// The test expects false for a reply with no error and true below once the reply holds
			// an error.
			Assert.False(answer.CheckTransaction(reply));
			// The reply's Reference is written as a ref attribute holding the received document's
			// Id.
			Assert.Contains("ref=\"" + answer.DocumentsReceived[0].Id + "\"", answer.CreateMessage().XmlString());
			answer.ExitTransaction();
			// ExitTransaction on a clean answer raises TransactionCommit with the sender's
			// transaction Id.
			Assert.Equal(first.Id, committed);

			TransactionProcess second = sender.CreateTransaction();
			second.Confirm = TransactionProcess.ConfirmTypes.OnError;
			second.CreateDocument("Product").CreateError().ErrorCode = "E1";
			receiver.ReadMessage(second.CreateMessage().XmlString());
			TransactionProcess failed = receiver.GetTransaction(second.Id);
			// With Confirm OnError no response is owed until the receiver's own reply holds an
			// error; after CheckTransaction on the rejected reply it is owed.
			Assert.False(failed.IsResponseRequired());
			Document rejected = failed.CreateDocument("Product");
			rejected.Reference = failed.DocumentsReceived[0];
			rejected.CreateError();
			Assert.True(failed.CheckTransaction(rejected));
			Assert.True(failed.IsResponseRequired());
			failed.ExitTransaction();
			Assert.Equal(second.Id, canceled);
			// A canceled transaction ends with the Failure result.
			Assert.Equal(TransactionProcess.TentativeResults.Failure, failed.Result);
		}

		[Fact]
		public void ImplementProfileIsWrittenAndReadInProfileMessages()
		{
			DocumentManager server = Manager("server"), client = Manager("client");
			ImplementDocument product = server.Implement.AddDocument("Product", null);
			product.AddAction(Document.ActionTypes.Show, ImplementAction.RoleTypes.Server, 1);
			product.AddProperty("product-name", "Name", true, true, false, "name");
			product.AddPropertyExtended("shelf", "Shelf", false, false, Property.DataTypes.Qty, "shelf no");
			product.AddPropertyLinked("customer-name", "Customer", "customer-id", "Customer", false, false, null);
			Selection restock = product.AddEvent("restock", "stock-value", ImplementEvent.EventTypes.Enter, TimeSpan.FromMinutes(5), "low stock").CreateSelection();
			restock["product-name"] = "Wid";
			Assert.Equal("Wid", restock["product-name"]);
			// A selection created from an event has no domain object profile.
			Assert.Null(restock.GetDomainObjectProfile());
			// Unlisted gets properties but no action, yet its properties still arrive in the Show
			// profile message, as checked below.
			ImplementDocument unlisted = server.Implement.AddDocument("Unlisted", null);
			unlisted.AddProperty("note", "Note", false, false, false, null);
			unlisted.AddPropertyExtended("bin", "Bin", false, false, Property.DataTypes.Qty, null);

			TransactionMessage show = server.CreateProfileMessage(Document.ActionTypes.Show);
			Assert.Equal("server", show.Implement.Id);
			TransactionMessage read = client.ReadMessage(show.XmlString());
			Assert.Equal(TransactionMessage.MessageTypes.Profile, read.MessageType);
			Assert.Equal(Document.ActionTypes.Show, read.ImplementObtainedAction);
			ImplementDocument got = read.ImplementObtained.GetDocument("Product");
			Assert.Equal(Document.ActionTypes.Show, got.Actions.Single().Action);
			Assert.Equal(new[] { "product-name", "shelf", "customer-name" }, got.Properties.Select(p => p.Name));
			Assert.True(got.GetProperty("shelf").Extended);
			Assert.Equal(Property.DataTypes.Qty, got.GetProperty("shelf").DataType);
			// The link is written as the key property and the linked document joined by a colon,
			// from the third and second arguments of AddPropertyLinked.
			Assert.Equal("customer-id:Customer", got.GetProperty("customer-name").Link);
			Assert.Equal(TimeSpan.FromMinutes(5), got.GetEvent("restock").Cycle);
			Assert.Equal(new[] { "note", "bin" }, read.ImplementObtained.GetDocument("Unlisted").Properties.Select(p => p.Name));

			// The Get and Notify actions must survive too, whether the client reads its own
			// profile message or the server's.
			Assert.Equal(Document.ActionTypes.Get, client.ReadMessage(client.CreateProfileMessage(Document.ActionTypes.Get).XmlString()).ImplementObtainedAction);
			Assert.Equal(Document.ActionTypes.Notify, client.ReadMessage(server.CreateProfileMessage(Document.ActionTypes.Notify).XmlString()).ImplementObtainedAction);
		}

		[Fact]
		public void UnknownNamesAndBadActionsAreRefused()
		{
			DocumentManager manager = Manager("app");
			TransactionProcess tx = manager.CreateTransaction();
			Assert.Throws<VellabexDocumentsException>(() => tx.CreateDocument("Nothing"));
			Document doc = tx.CreateDocument("Product");
			DomainObject obj = doc.CreateDomainObject();
			// Setting a property the profile does not define throws instead of adding it.
			Assert.Throws<VellabexDocumentsException>(() => obj["no-such-property"] = 1);
			Assert.Throws<VellabexDocumentsException>(() => doc.CreateHeader("NoObject"));
			Assert.Throws<VellabexDocumentsException>(() => doc.CreateSelection()["no-such-property"] = 1);
			// product-name is a plain property, so it cannot hold nested objects.
			Assert.Throws<VellabexDocumentsException>(() => obj.CreatePropertyObjects("product-name", 2));
			Assert.Throws<VellabexDocumentsException>(() => doc.CreateHeader().CreateProperty("no-such-property"));
			// A link to a document that the profile does not know, here Nowhere, is refused when
			// the property is added.
			Assert.Throws<VellabexDocumentsException>(() => manager.Implement.AddDocument("Product", null).AddPropertyLinked("x", "Nowhere", "id", "X", false, false, null));
			// Any action="Notify" attribute is replaced by an unknown action name, and reading
			// that XML must throw rather than accept it.
			string xml = tx.CreateMessage().XmlString().Replace("action=\"Notify\"", "action=\"Explode\"");
			Assert.Throws<VellabexDocumentsException>(() => Manager("other").ReadMessage(xml));
		}
	}
}
