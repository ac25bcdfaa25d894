/*
 * Checks the typed document classes of the Welnotia profile assembly. Values set through typed
 * properties and Create helpers must read back under their profile names after a message round
 * trip through a second manager. The theory takes each document kind by name, builds its Object
 * and Selection classes by reflection, fills every declared property, and compares property counts
 * after reading back.
 */
using System;
using System.Linq;
using System.Reflection;
using Vellabex.Documents;
using Vellabex.Profile.Welnotia;
using Xunit;

namespace Vellabex.Tests
{
	public class WelnotiaTests
	{
		static readonly DateTime Time = new DateTime(2026, 12, 1, 9, 0, 0);

		/// <summary>
		/// Reads with a fresh receiver manager; Single requires the transaction to hold exactly one
		/// document.
		/// </summary>
		static Document ReadBack(DocumentManager manager, TransactionProcess tx)
		{
			return DocumentTests.Manager("receiver").ReadMessage(tx.CreateMessage().XmlString()).Documents.Single();
		}

		[Fact]
		public void ProductDocumentTypedPropertiesRoundTrip()
		{
			DocumentManager manager = DocumentTests.Manager("app");
			TransactionProcess tx = manager.CreateTransaction();
			var doc = new ProductDocument(manager);
			// A document built with its own constructor must be added to the transaction
			// explicitly, where CreateDocument adds it in one step.
			tx.AddDocument(doc);
			doc.Action = Document.ActionTypes.Change;
			ProductObject product = doc.CreateDomainObjectProduct();
			product.ProductId = "P1";
			product.ProductName = "Widget";
			// Set here as 7 and read back below as the decimal 7m.
			product.StockValue = 7;
			product.StockTime = Time;
			DomainObject[] children = product.CreatePropertyObjects("child-id", 2);
			children[0]["child-id"] = "C1";
			children[1]["child-id"] = "C2";
			doc.CreateConditionProduct().ProductClass = "finished";
			doc.CreateSelectionProduct().ProductName = "Wid";

			Document read = ReadBack(manager, tx);
			DomainObject got = read.DomainObjects.Single();
			Assert.Equal("P1", got.Id);
			Assert.Equal("Widget", got["product-name"]);
			Assert.Equal(7m, got["stock-value"]);
			Assert.Equal(Time, got["stock-time"]);
			Assert.Equal(new object[] { "C1", "C2" }, got.GetPropertyObjects("child-id").Select(c => c["child-id"]));
			Assert.Equal("finished", read.Conditions.Single()["product-class"]);
			Assert.Equal("Wid", read.Selections.Single()["product-name"]);
		}

		[Fact]
		public void CustomerSupplierTaskRecordAndEquipmentStateDocumentsRoundTrip()
		{
			DocumentManager manager = DocumentTests.Manager("app");
			TransactionProcess tx = manager.CreateTransaction();
			var customer = new CustomerDocument(manager);
			var supplier = new SupplierDocument(manager);
			var task = new TaskRecordDocument(manager);
			var equipment = new EquipmentStateDocument(manager);
			foreach (Document d in new Document[] { customer, supplier, task, equipment })
			{
				d.Action = Document.ActionTypes.Change;
				tx.AddDocument(d);
			}
			customer.CreateDomainObjectCustomer().CustomerId = "CU1";
			customer.CreateConditionCustomer().CustomerId = "CU1";
			customer.CreateSelectionCustomer().CustomerId = "CU1";
			supplier.CreateDomainObjectSupplier().SupplierId = "SU1";
			supplier.CreateSelectionSupplier().SupplierId = "SU1";
			TaskObject taskObject = task.CreateDomainObjectTaskRecord();
			taskObject.TaskId = "T1";
			taskObject.QuantityResult = 4;
			taskObject.StartTimeRecord = Time;
			task.CreateSelectionTaskRecord().TaskName = "cut";
			equipment.CreateDomainObjectEquipmentState().EquipmentId = "E1";
			equipment.CreateConditionEquipmentState().EquipmentId = "E1";

			var read = DocumentTests.Manager("receiver").ReadMessage(tx.CreateMessage().XmlString()).Documents;
			// The documents come back in the order they were added.
			Assert.Equal(new[] { "Customer", "Supplier", "TaskRecord", "EquipmentState" }, read.Select(d => d.DocumentName));
			Assert.Equal(new object[] { "CU1", "SU1", "T1", "E1" }, read.Select(d => d.DomainObjects.Single().Id));
			Assert.Equal("CU1", read[0].Selections.Single()["customer-id"]);
			Assert.Equal(4m, read[2].DomainObjects[0]["quantity-result"]);
			Assert.Equal(Time, read[2].DomainObjects[0]["start-time-record"]);
			Assert.Equal("cut", read[2].Selections.Single()["task-name"]);
			Assert.Equal("E1", read[3].Conditions.Single()["equipment-id"]);
		}

		/// <summary>
		/// Every public property declared on the class itself is set to "1". A setter that throws
		/// FormatException on that, which reflection wraps in TargetInvocationException, gets Time
		/// instead; any other failure propagates.
		/// </summary>
		static void SetAll(object target)
		{
			foreach (PropertyInfo p in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				try { p.SetValue(target, "1"); }
				catch (TargetInvocationException e) when (e.InnerException is FormatException) { p.SetValue(target, Time); }
			}
		}

		[Theory]
		[InlineData("SalesOrder"), InlineData("PurchaseOrder"), InlineData("ProductionOrder"), InlineData("ProductionPlan")]
		[InlineData("PurchasePlan"), InlineData("SalesPlan"), InlineData("ProductionCapability"), InlineData("ProductionProcess")]
		[InlineData("Personnel"), InlineData("Equipment"), InlineData("Material"), InlineData("Lot"), InlineData("Task")]
		[InlineData("Operation"), InlineData("MaintenanceProcess"), InlineData("MasterCalendar"), InlineData("InventoryProcess")]
		[InlineData("QAProcess"), InlineData("Product"), InlineData("Customer"), InlineData("Supplier"), InlineData("EquipmentState")]
		public void EveryTypedPropertyOfAKindResolvesOnItsDocument(string kind)
		{
			DocumentManager manager = DocumentTests.Manager("app");
			TransactionProcess tx = manager.CreateTransaction();
			Document doc = tx.CreateDocument(kind);
			doc.Action = Document.ActionTypes.Change;
			Assembly welnotia = typeof(ProductDocument).Assembly;
			// The Object class is found by the kind name plus Object and built from the document,
			// its domain object profile and the manager, then added directly to DomainObjects.
			var obj = (DomainObject)Activator.CreateInstance(welnotia.GetType("Vellabex.Profile.Welnotia." + kind + "Object"), doc, doc.GetDomainObjectProfile(), manager);
			SetAll(obj);
			doc.DomainObjects.Add(obj);
			var selection = (Selection)Activator.CreateInstance(welnotia.GetType("Vellabex.Profile.Welnotia." + kind + "Selection"), doc, manager);
			SetAll(selection);
			doc.Selections.Add(selection);

			Document read = ReadBack(manager, tx);
			// Only counts are compared, so every property SetAll set must be written and read
			// back, whatever its value.
			Assert.Equal(obj.GetAllProperties().Length, read.DomainObjects.Single().GetAllProperties().Length);
			Assert.Equal(selection.Properties.Count, read.Selections.Single().Properties.Count);
		}
	}
}
