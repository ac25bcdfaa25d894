/*
 * Sends one transaction on a round trip: Main fills a Product document through AddProduct, sends
 * the transaction message as XML text to queue "vellabex.example", then polls that queue and
 * parses the reply with the same profile to print every domain object. Exit code 1 means nothing
 * arrived, 0 success.
 */
using System;
using System.IO;
using System.Threading;
using Vellabex.Documents;
using Vellabex.Messaging;
using Vellabex.Profile.Welnotia;

namespace Vellabex.Example
{
	/// <summary>
	/// Composes a Product document, sends it through the queue engine named in
	/// Vellabex.Messaging.config, receives it back and reads it.
	/// </summary>
	static class Program
	{
		static int Main()
		{
			string home = AppDomain.CurrentDomain.BaseDirectory;
			var documents = new DocumentManager(Path.Combine(home, "Welnotia.profile.xml")) { Id = "example" };
			TransactionProcess transaction = documents.CreateTransaction();
			var document = new ProductDocument(documents);
			transaction.AddDocument(document);
			AddProduct(document, "P-100", "Gear wheel", 120, new DateTime(2026, 12, 1));
			AddProduct(document, "P-200", "Drive shaft", 35.5m, new DateTime(2026, 12, 15));

			var messages = new MessageManager(Path.Combine(home, "Vellabex.Messaging.config")) { SenderId = "example" };
			messages.SendTextMessage(transaction.CreateMessage().XmlString(), "vellabex.example");
			string received = null;
			// Makes up to 50 receive attempts, sleeping 100 ms after each empty one, so the wait
			// is capped near 5 seconds; the loop stops at the first non-null text.
			for (int i = 0; i < 50 && received == null; i++)
			{
				received = messages.ReceiveTextMessage("vellabex.example");
				if (received == null) Thread.Sleep(100);
			}
			if (received == null)
			{
				Console.Error.WriteLine("Nothing came back from the queue.");
				return 1;
			}

			TransactionMessage message = new DocumentManager(Path.Combine(home, "Welnotia.profile.xml")).ReadMessage(received);
			foreach (Document doc in message.Documents)
			{
				foreach (DomainObject product in doc.DomainObjects)
				{
					Console.WriteLine("{0} {1}: {2} in stock on {3:yyyy-MM-dd}", product.Id, product["product-name"], product["stock-value"], product["stock-time"]);
				}
			}
			return 0;
		}

		/// <summary>
		/// The product comes from the document's own factory and is not returned; the decimal
		/// quantity is stored as StockValue.
		/// </summary>
		static void AddProduct(ProductDocument document, string id, string name, decimal quantity, DateTime date)
		{
			ProductObject product = document.CreateDomainObjectProduct();
			product.ProductId = id;
			product.ProductName = name;
			product.StockValue = quantity;
			product.StockTime = date;
		}
	}
}
