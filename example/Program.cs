/*
 * Saves a new categoria with two productos in one context, then reads, pages, copies and deletes
 * them in a second one. The only state passed between the two contexts is the categoria's key.
 */
using System;
using System.Linq;
using VALTANIA.Domain.EFDAL;
using VALTANIA.Domain.EFDAL.Entity;
using nHydrate.EFCore.DataAccess;

namespace VALTANIA.Example
{
	/// <summary>
	/// Opens DomainEntities on the database named in App.config, adds a categoria with two
	/// productos, reads them back, builds the DTO of one and removes what it added.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			// Set only after the first SaveChanges, so it holds the key the save left in the
			// entity; the second context finds the categoria by it.
			int categoriaId;

			//Add a categoria and two productos in it
			using (var context = new DomainEntities())
			{
				var categoria = new categoria { NOMBRE = "Bebidas", ORDEN = 1, ACTIVO = "S", VISIBLE_TVENTAS = "S", COL_FONDO = "White", COL_TEXTO = "Black" };
				// The categoria is added to the context before the productos go into its list. The
				// single SaveChanges that follows writes all three.
				context.AddItem(categoria);
				categoria.Categoria61productoList.Add(NewProducto("Cafe", 1.50m));
				categoria.Categoria61productoList.Add(NewProducto("Agua", 1.00m));
				context.SaveChanges();
				categoriaId = categoria.ID_CATEGORIA;
				Console.WriteLine("Added categoria {0} '{1}' with {2} productos", categoria.ID_CATEGORIA, categoria.NOMBRE, categoria.Categoria61productoList.Count);
			}

			//Read them back in a new context
			using (var context = new DomainEntities())
			{
				// Include loads the productos with the categoria, so the list walked below is
				// filled in this fresh context.
				var categoria = context.categoria.Include(x => x.Categoria61productoList).First(x => x.ID_CATEGORIA == categoriaId);
				Console.WriteLine("Read categoria {0} '{1}' with its productos:", categoria.ID_CATEGORIA, categoria.NOMBRE);
				foreach (var item in categoria.Categoria61productoList.OrderBy(x => x.NOMBRE))
					Console.WriteLine("  {0} '{1}' {2:0.00}", item.ID_PRODUCTO, item.NOMBRE, item.PRECIO_VENTA);

				// Paging is filled in by GetPagedResults, and the line below prints PageCount and
				// RecordCount from it. With two productos and one record per page, the page holds
				// a single producto.
				var paging = new Paging { PageIndex = 1, RecordsperPage = 1 };
				// Filters on the new categoria only, so rows already in the table do not enter the
				// page or the counts.
				var page = context.producto.GetPagedResults(x => x.ID_CATEGORIA == categoriaId, x => x.NOMBRE, paging).ToList();
				Console.WriteLine("Page {0} of {1} ({2} productos by NOMBRE): {3}", paging.PageIndex, paging.PageCount, paging.RecordCount, string.Join(", ", page.Select(x => x.NOMBRE)));

				var dto = VALTANIA.Domain.DataTransfer.producto.Clone(page.First());
				Console.WriteLine("DTO of producto {0}: NOMBRE '{1}', PRECIO_VENTA {2:0.00}, ID_CATEGORIA {3}", dto.ID_PRODUCTO, dto.NOMBRE, dto.PRECIO_VENTA, dto.ID_CATEGORIA);

				//Remove what was added
				foreach (var item in categoria.Categoria61productoList.ToList())
					context.DeleteItem(item);
				context.DeleteItem(categoria);
				context.SaveChanges();
				Console.WriteLine("Removed categoria {0} and its productos", categoriaId);
			}
		}

		private static producto NewProducto(string nombre, decimal precio)
		{
			return new producto
			{
				NOMBRE = nombre,
				PRECIO_VENTA = precio,
				PRECIO_VENTA_INICIAL = precio,
				PRECIO_FINAL = precio,
				ACT_COSTE = "N",
				COMPUESTO = "N",
				CONTAR_STOCK = "N",
				FAVORITO = "N",
				PERMITE_CAMBIO_PRECIO = "N",
				SOLICITA_CANTIDAD = "N",
				SOLICITA_OPCION_COCINA = "N",
				VISIBLE_ORDEN_COCINA = "S",
				VISIBLE_TVENTAS = "S",
			};
		}
	}
}
