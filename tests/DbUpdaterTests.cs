/*
 * Saves a stay with two linked invoices through new214, then reopens the database through the
 * named connection string. It checks that the navigation properties load the saved rows.
 */
using System;
using System.Configuration;
using System.Linq;
using DbUpdater._214;
using Xunit;

namespace VALTANIA.Tests
{
	/// <summary>
	/// The new214 context of DbUpdater against the valtania_updater database (scripts/mariadb.sh start).
	/// </summary>
	public class DbUpdaterTests
	{
		[Fact]
		public void New214SavesAStayWithTwoInvoicesAndLoadsThemLazily()
		{
			int stayId, invoiceId;
			using (var context = new new214())
			{
				// Each new id is one past the current maximum, or 1 on an empty table.
				stayId = (context.estancia.Max(x => (int?)x.ID_ESTANCIA) ?? 0) + 1;
				invoiceId = (context.factura.Max(x => (int?)x.ID_FACTURA) ?? 0) + 1;
				var stay = estancia.Createestancia(stayId, new DateTime(2013, 5, 2), new DateTime(2013, 5, 4), 2, 150.5m, "N", 1, 1,
					0m, 150.5m, 0, 0, 0m, 0m, "N", "N", "N", 0m);
				context.AddToestancia(stay);
				foreach (var id in new[] { invoiceId, invoiceId + 1 })
				{
					var invoice = factura.Createfactura(id);
					context.AddTofactura(invoice);
					// Linking each invoice to the stay lets one SaveChanges store the stay and
					// both invoices together.
					invoice.estancia = stay;
				}
				context.SaveChanges();
			}

			using (var context = new new214(ConfigurationManager.ConnectionStrings["new214"].ConnectionString))
			{
				var invoice = context.factura.Single(x => x.ID_FACTURA == invoiceId + 1);
				// On this fresh context the stay and its invoices are read through navigation
				// properties, and the ids are sorted before they are compared.
				var stay = invoice.estancia;
				Assert.Equal(stayId, stay.ID_ESTANCIA);
				Assert.Equal(150.5m, stay.IMPORTE_ESTANCIA);
				Assert.Equal(new[] { invoiceId, invoiceId + 1 }, stay.factura.Select(x => x.ID_FACTURA).OrderBy(x => x));
			}
		}
	}
}
