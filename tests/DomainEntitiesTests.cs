/*
 * Runs the generated DomainEntities context and its entities against a live database, one scenario
 * per test: opening contexts, saving and deleting rows, paging and sorting, field access by
 * constant, validation, cloning, metadata and sequential keys. Tests that write rows name them
 * with a prefix from NewTag and insert them through AddCajas or AddCategoriaWithProducts. A
 * finally block then calls DeleteTagged, which deletes every row whose name starts with that
 * prefix, so a failed assert still leaves nothing behind. Each step opens a fresh context, so a
 * value read back comes from the database and not from objects the earlier context still tracks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL;
using VALTANIA.Domain.EFDAL.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using Xunit;
using Dto = VALTANIA.Domain.DataTransfer;

namespace VALTANIA.Tests
{
	/// <summary>
	/// The jobs DomainEntities (VALTANIA.Domain.EFDAL) offers a caller, run as a program would against the valtania database
	/// (scripts/mariadb.sh start). Every test names its rows with a tag of its own and removes them at the end.
	/// </summary>
	public class DomainEntitiesTests
	{
		/// <summary>
		/// The plain connection string from configuration, used to compare against what each way of
		/// building a context gives back.
		/// </summary>
		private static readonly string Plain = ConfigurationManager.ConnectionStrings["DomainEntities"].ConnectionString;

		[Fact]
		public void OpensAContextFromConfigurationStringStartupAndEntityConnection()
		{
			// The static reader returns the same configured string the test reads itself.
			Assert.Equal(Plain, DomainEntities.GetConnectionString());

			using (var context = new DomainEntities())
			{
				Assert.Equal(DatabasePlatformConstants.MySql, context.CurrentPlatform);
				Assert.Equal(Plain, context.ConnectionString);
				// With no timeout given anywhere, the context's command timeout is 30.
				Assert.Equal(30, context.CommandTimeout);
				// A Count above zero is not required; the query only has to run, which proves the
				// connection opens.
				Assert.True(context.caja.Count() >= 0);
			}

			// A "connect timeout" of 9 in the connection string becomes the context's
			// CommandTimeout.
			using (var context = new DomainEntities(Plain + ";connect timeout=9"))
			{
				Assert.Equal(9, context.CommandTimeout);
				Assert.True(context.tipo_pago.Count() >= 0);
			}

			// The startup object carries the modifier name, turns lazy loading off and sets a
			// timeout of 12; all three must reach the context.
			var startup = new ContextStartup("cajero") { AllowLazyLoading = false, CommandTimeout = 12 };
			using (var context = new DomainEntities(startup))
			{
				Assert.Same(startup, context.ContextStartup);
				Assert.Equal("cajero", context.ContextStartup.Modifer);
				Assert.False(context.ContextOptions.LazyLoadingEnabled);
				Assert.Equal(12, context.CommandTimeout);
				Assert.Equal(DatabasePlatformConstants.MySql, context.CurrentPlatform);
			}

			// With both a startup and a string, the timeout still comes from the startup while the
			// string is used as given.
			using (var context = new DomainEntities(startup, Plain))
			{
				Assert.Equal(Plain, context.ConnectionString);
				Assert.Equal(12, context.CommandTimeout);
				Assert.True(context.pais.Count() >= 0);
			}

			// The entity connection is built from the converted string, yet ConnectionString still
			// reports the plain form.
			using (var connection = new EntityConnection(Util.ConvertNormalCS2EF(Plain)))
			using (var context = new DomainEntities(connection))
			{
				Assert.Same(connection, context.Connection);
				Assert.Equal(Plain, context.ConnectionString);
				Assert.True(context.categoria.Count() >= 0);
			}

			// An entity connection string where a plain one is expected is taken as it is.
			using (var context = new DomainEntities(Util.ConvertNormalCS2EF(Plain)))
				Assert.Equal(Plain, context.ConnectionString);
		}

		[Fact]
		public void AddsQueriesChangesAndDeletesRowsWithLazyNavigations()
		{
			var tag = NewTag();
			try
			{
				int paisId, tasaId;
				using (var context = new DomainEntities())
				{
					// The new pais and tasa_cambio are linked through the navigation before any
					// key exists.
					var pais = new pais { NOMBRE_PAIS = tag };
					var tasa = new tasa_cambio { NOMBRE = tag, SIGLAS = "EUR", SIMBOLO = "€", CAMBIO = 1.5m, DECIMALES = 2 };
					context.AddItem(pais);
					context.AddItem(tasa);
					tasa.A_cambio_fkpais = pais;
					// One SaveChanges inserts both rows, gives each its key and copies the new
					// pais key into tasa.ID_PAIS, as the next asserts check.
					context.SaveChanges();
					paisId = pais.ID_PAIS;
					tasaId = tasa.ID_TASA_CAMBIO;
					Assert.True(paisId > 0);
					Assert.True(tasaId > 0);
					Assert.Equal(paisId, tasa.ID_PAIS);
				}

				using (var context = new DomainEntities())
				{
					var tasa = context.tasa_cambio.Single(x => x.NOMBRE == tag);
					Assert.Equal(tasaId, tasa.ID_TASA_CAMBIO);
					// Reading the navigation loads the pais lazily within the open context.
					var pais = tasa.A_cambio_fkpais;
					Assert.Equal(tag, pais.NOMBRE_PAIS);
					// The list on pais holds the very tasa instance already tracked, not a second
					// copy of the row.
					Assert.Same(tasa, pais.A_cambio_fktasa_cambioList.Single());
					tasa.CAMBIO = 2.25m;
					pais.NOMBRE_PAIS = tag + "x";
					context.SaveChanges();
				}

				using (var context = new DomainEntities())
				{
					var tasa = context.tasa_cambio.Single(x => x.ID_TASA_CAMBIO == tasaId);
					var pais = context.pais.Single(x => x.ID_PAIS == paisId);
					Assert.Equal(2.25m, tasa.CAMBIO);
					Assert.Equal(tag + "x", pais.NOMBRE_PAIS);
					context.DeleteItem(tasa);
					context.DeleteItem(pais);
					// Deleting a null item must not throw; otherwise the test would stop before
					// SaveChanges.
					context.DeleteItem((pais)null);
					// The tasa row and the pais row it refers to are removed in one save.
					context.SaveChanges();
				}

				// A new context proves the deletes reached the database.
				using (var context = new DomainEntities())
				{
					Assert.False(context.tasa_cambio.Any(x => x.ID_TASA_CAMBIO == tasaId));
					Assert.False(context.pais.Any(x => x.ID_PAIS == paisId));
				}
			}
			finally
			{
				// Runs even when an assert fails, so tagged rows never outlive the test.
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void WorksThroughIDomainEntities()
		{
			var tag = NewTag();
			try
			{
				using (var context = new DomainEntities())
				{
					IDomainEntities domain = context;
					var first = new tipo_pago { NOMBRE = tag + "1", TIPO = 1 };
					var second = new tipo_pago { NOMBRE = tag + "2", TIPO = 2 };
					// One row is added through the interface's AddItem and the other through the
					// set's AddObject; both must be saved.
					domain.AddItem(first);
					domain.tipo_pago.AddObject(second);
					context.SaveChanges();

					// The names end in "1" and "2", so ordering by NOMBRE gives first then second.
					var found = domain.tipo_pago.Where(x => x.NOMBRE.StartsWith(tag)).OrderBy(x => x.NOMBRE).ToList();
					Assert.Equal(new[] { first.ID_TIPO_PAGO, second.ID_TIPO_PAGO }, found.Select(x => x.ID_TIPO_PAGO));
					// The query hands back the tracked instance added earlier in this context.
					Assert.Same(first, found[0]);
					Assert.Equal(first.ID_TIPO_PAGO, domain.tipo_pago.Single(x => x.TIPO == 1 && x.NOMBRE == first.NOMBRE).ID_TIPO_PAGO);

					domain.DeleteItem(found[0]);
					domain.tipo_pago.DeleteObject(found[1]);
					// The null is cast to the interface entity type so the interface's DeleteItem
					// overload is the one called.
					domain.DeleteItem((VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago)null);
					context.SaveChanges();
				}

				using (var context = new DomainEntities())
					Assert.False(context.tipo_pago.Any(x => x.NOMBRE.StartsWith(tag)));
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void IncludeLoadsRelatedRowsEagerly()
		{
			var tag = NewTag();
			try
			{
				var id = AddCategoriaWithProducts(tag, 2);
				categoria withProducts, withProductsAndBack;
				using (var context = new DomainEntities())
					withProducts = context.categoria.Include(x => x.Categoria61productoList).Single(x => x.ID_CATEGORIA == id);
				using (var context = new DomainEntities())
					withProductsAndBack = context.categoria.Include(x => x.Categoria61productoList.Categoria61categoria).Single(x => x.ID_CATEGORIA == id);

				// The contexts are closed: only rows loaded with the query can be read.
				Assert.Equal(new[] { tag + "-1", tag + "-2" }, withProducts.Categoria61productoList.Select(x => x.NOMBRE).OrderBy(x => x));
				// Two products were added, so the list read after the context closed must hold
				// both.
				Assert.Equal(2, withProductsAndBack.Categoria61productoList.Count);
				// Each back-reference points to the same categoria instance the query returned.
				Assert.All(withProductsAndBack.Categoria61productoList, x => Assert.Same(withProductsAndBack, x.Categoria61categoria));
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void GetPagedResultsPagesFiltersAndSorts()
		{
			var tag = NewTag();
			try
			{
				// The five names are added out of order, so only sorting can yield the expected
				// pages.
				AddCajas(tag, new[] { "3", "1", "5", "2", "4" }, null);
				using (var context = new DomainEntities())
				{
					var paging = new Paging { PageIndex = 2, RecordsperPage = 2 };
					// Page 2 with 2 per page skips 2 rows of the sorted 1..5, leaving 3 and 4; the
					// paging object gets RecordCount 5 and PageCount 3, that is 5/2 rounded up.
					var page = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), x => x.NOMBRE, paging);
					Assert.Equal(new[] { tag + "3", tag + "4" }, page.Select(x => x.NOMBRE));
					Assert.Equal(5, paging.RecordCount);
					Assert.Equal(3, paging.PageCount);

					paging = new Paging { PageIndex = 1, RecordsperPage = 2 };
					// The false argument sorts descending, so page 1 holds 5 and 4.
					page = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), x => x.NOMBRE, false, paging);
					Assert.Equal(new[] { tag + "5", tag + "4" }, page.Select(x => x.NOMBRE));

					var byField = new[] { new OrderedWrapper<caja.FieldNameConstants> { Field = caja.FieldNameConstants.NOMBRE, Ascending = false } };
					paging = new Paging { PageIndex = 3, RecordsperPage = 2 };
					// Sorting by the NOMBRE constant descending, page 3 skips 4 rows and leaves
					// only 1.
					page = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), byField, paging);
					Assert.Equal(new[] { tag + "1" }, page.Select(x => x.NOMBRE));
					Assert.Equal(3, paging.PageCount);

					paging = new Paging { PageIndex = 1, RecordsperPage = 1000 };
					// With no filter every caja row counts, so the test checks only its own five
					// and that PageCount is RecordCount/1000 rounded up.
					page = context.caja.GetPagedResults(x => x.ID_CAJA, paging);
					Assert.Equal(5, page.Count(x => x.NOMBRE.StartsWith(tag)));
					Assert.Equal((paging.RecordCount + 999) / 1000, paging.PageCount);

					// A page index below 1 reads the first page and stays as the caller set it.
					paging = new Paging { PageIndex = 0, RecordsperPage = 2 };
					// Index 0 gives rows 1 and 2, the same as page 1.
					page = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), x => x.NOMBRE, paging);
					Assert.Equal(new[] { tag + "1", tag + "2" }, page.Select(x => x.NOMBRE));
					Assert.Equal(0, paging.PageIndex);
				}
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void FieldsAreReachedByFieldNameConstants()
		{
			var item = new categoria { NOMBRE = "Postres", ORDEN = 3 };
			var stamp = new DateTime(2015, 1, 2);
			// Fields are read by constant and come back as their own types, a string and an int.
			Assert.Equal("Postres", item.GetValue(categoria.FieldNameConstants.NOMBRE));
			Assert.Equal(3, item.GetValue(categoria.FieldNameConstants.ORDEN));
			// TIMESPAN is unset on a new item, so the given default comes back.
			Assert.Equal(stamp, item.GetValue(categoria.FieldNameConstants.TIMESPAN, stamp));
			// The text "7" is converted to the int field's type.
			item.SetValue(categoria.FieldNameConstants.ORDEN, "7");
			item.SetValue(categoria.FieldNameConstants.TIMESPAN, stamp);
			// With fixLength true the 60 characters are cut to the field's limit of 50 rather than
			// refused.
			item.SetValue(categoria.FieldNameConstants.NOMBRE, new string('n', 60), true);
			Assert.Equal(7, item.ORDEN);
			Assert.Equal(stamp, item.TIMESPAN);
			Assert.Equal(new string('n', 50), item.NOMBRE);

			Assert.Equal(7, item.GetValue<int>(categoria.FieldNameConstants.ORDEN));
			// The typed read converts the int 7 to the text "7".
			Assert.Equal("7", item.GetValue<string>(categoria.FieldNameConstants.ORDEN));
			Assert.Equal(item.NOMBRE, item.GetValue(x => x.NOMBRE));
			item.SetValue(x => x.NOMBRE, "Cafés");
			Assert.Equal("Cafés", item.NOMBRE);

			var business = (IBusinessObject)item;
			// The same access works through IBusinessObject.
			business.SetValue(categoria.FieldNameConstants.ACTIVO, "S");
			Assert.Equal("S", business.GetValue(categoria.FieldNameConstants.ACTIVO));
			Assert.Equal(typeof(categoria.FieldNameConstants), business.GetFieldNameConstants());
			// ACTIVO holds one character.
			Assert.Equal(1, business.GetMaxLength(categoria.FieldNameConstants.ACTIVO));

			// The reported type of TIMESPAN is the nullable DateTime.
			Assert.Equal(typeof(DateTime?), categoria.GetFieldType(categoria.FieldNameConstants.TIMESPAN));
			Assert.Equal(50, categoria.GetMaxLength(categoria.FieldNameConstants.NOMBRE));
			// A field constant leads back to its entity, and the entity constant to its CLR type.
			Assert.Equal(EntityMappingConstants.categoria, DomainEntities.GetEntityFromField(categoria.FieldNameConstants.NOMBRE));
			Assert.Equal(typeof(categoria), DomainEntitiesExtensions.GetEntityType(EntityMappingConstants.categoria));
			using (var context = new DomainEntities())
				Assert.Equal(typeof(int), context.GetFieldType(categoria.FieldNameConstants.ORDEN));

			// The key, a null for a required number, and a field of another entity are refused.
			Assert.Throws<Exception>(() => item.SetValue(categoria.FieldNameConstants.ID_CATEGORIA, 5));
			// A null for the required int ORDEN is refused.
			Assert.Throws<Exception>(() => item.SetValue(categoria.FieldNameConstants.ORDEN, null));
			// A caja field is refused on a categoria.
			Assert.Throws<Exception>(() => business.GetValue(caja.FieldNameConstants.NOMBRE));
			// The failed sets left ORDEN at the 7 set earlier.
			Assert.Equal(7, item.ORDEN);
		}

		[Fact]
		public void EveryEntityDescribesItsFieldsAsTheModelDoes()
		{
			// Mismatches are collected, not asserted one at a time, so a single run reports every
			// bad field.
			var problems = new List<string>();
			using (var context = new DomainEntities())
			{
				foreach (EntityMappingConstants entity in Enum.GetValues(typeof(EntityMappingConstants)))
				{
					var type = DomainEntitiesExtensions.GetEntityType(entity);
					var fields = type.GetNestedType("FieldNameConstants");
					// The conceptual model's type for the entity, looked up by its full name.
					var model = context.MetadataWorkspace.GetItem<EntityType>("VALTANIA.Domain.EFDAL.Entity." + entity, DataSpace.CSpace);
					// An empty instance is enough, since only the length limits are read from it.
					var business = (IReadOnlyBusinessObject)Activator.CreateInstance(type);
					foreach (Enum field in Enum.GetValues(fields))
					{
						var name = entity + "." + field;
						EdmMember member;
						// The lookup is case sensitive, so a constant must match the model's
						// member name exactly.
						if (!model.Members.TryGetValue(field.ToString(), false, out member))
						{
							problems.Add(name + ": not in the model");
							continue;
						}
						// The declared property type and GetFieldType must agree, nullability
						// included.
						if (type.GetProperty(field.ToString()).PropertyType != context.GetFieldType(field))
							problems.Add(name + ": GetFieldType differs from the property");
						if (DomainEntities.GetEntityFromField(field) != entity)
							problems.Add(name + ": GetEntityFromField gives " + DomainEntities.GetEntityFromField(field));
						Facet maxLength;
						// Only string fields with a MaxLength value in the model are compared.
						if (context.GetFieldType(field) == typeof(string) && member.TypeUsage.Facets.TryGetValue("MaxLength", false, out maxLength) && maxLength.Value != null)
						{
							// An unbounded length is expected as int.MaxValue.
							var expected = maxLength.IsUnbounded ? int.MaxValue : (int)maxLength.Value;
							if (business.GetMaxLength(field) != expected)
								problems.Add(name + ": GetMaxLength differs from the model's " + expected);
						}
					}
				}
			}
			Assert.Empty(problems);
		}

		[Fact]
		public void SettersCheckLengthAndDateRangeAndNotifyBoundCallers()
		{
			var item = new categoria();
			var errors = (IDataErrorInfo)item;
			// A new item reports its empty required text fields.
			Assert.Equal("NOMBRE is required!", errors["NOMBRE"]);
			// The name lookup ignores case.
			Assert.Equal("VISIBLE_TVENTAS is required!", errors["visible_tventas"]);
			// ORDEN has no message, and Error is empty while the item holds no other fault.
			Assert.Equal(string.Empty, errors["ORDEN"]);
			Assert.Equal(string.Empty, errors.Error);

			var seen = new List<string>();
			item.PropertyChanging += (sender, e) => seen.Add("-" + e.PropertyName);
			item.PropertyChanged += (sender, e) => seen.Add("+" + e.PropertyName);
			item.NOMBRE = "Bebidas";
			// Setting the same value again raises no events, so seen holds one pair for NOMBRE.
			item.NOMBRE = "Bebidas";
			item.TIMESPAN = GlobalValues.MIN_DATETIME;
			// Changing comes before changed for each property.
			Assert.Equal(new[] { "-NOMBRE", "+NOMBRE", "-TIMESPAN", "+TIMESPAN" }, seen);
			Assert.Equal(string.Empty, errors["NOMBRE"]);
			// Text of only spaces counts as missing.
			item.NOMBRE = "  ";
			Assert.Equal("NOMBRE is required!", errors["NOMBRE"]);

			item.NOMBRE = new string('x', 50);
			// 51 characters go past the 50 limit; the message names the entity and the field.
			var tooLong = Assert.Throws<Exception>(() => item.NOMBRE = new string('y', 51));
			Assert.Contains("categoria.NOMBRE", tooLong.Message);
			// A time below the minimum, or DateTime.MaxValue, is refused.
			Assert.Throws<Exception>(() => item.TIMESPAN = GlobalValues.MIN_DATETIME.AddSeconds(-1));
			Assert.Throws<Exception>(() => item.TIMESPAN = DateTime.MaxValue);
			// Failed sets leave the earlier values in place.
			Assert.Equal(new string('x', 50), item.NOMBRE);
			Assert.Equal(GlobalValues.MIN_DATETIME, item.TIMESPAN);
			// The maximum itself is accepted.
			item.TIMESPAN = GlobalValues.MAX_DATETIME;
			Assert.Equal(GlobalValues.MAX_DATETIME, item.TIMESPAN);
		}

		[Fact]
		public void ConvertsBetweenEntitiesAndDtos()
		{
			var tag = NewTag();
			try
			{
				var dto = new Dto.categoria { NOMBRE = tag, ACTIVO = "S", COL_FONDO = "Red", COL_TEXTO = "White", VISIBLE_TVENTAS = "N", ORDEN = 4, TIMESPAN = new DateTime(2014, 3, 4, 5, 6, 7) };
				int id;
				using (var context = new DomainEntities())
				{
					// Builds an entity from the DTO so it can be saved.
					var entity = categoria.Clone(dto);
					context.AddItem(entity);
					context.SaveChanges();
					id = entity.ID_CATEGORIA;
					Assert.True(id > 0);
				}

				using (var context = new DomainEntities())
				{
					var loaded = context.categoria.Single(x => x.ID_CATEGORIA == id);
					// Copies the loaded entity back into a DTO, field by field, for comparison
					// with the values saved.
					var back = Dto.categoria.Clone(loaded);
					Assert.Equal(new object[] { id, tag, "S", "Red", "White", "N", 4, dto.TIMESPAN },
						new object[] { back.ID_CATEGORIA, back.NOMBRE, back.ACTIVO, back.COL_FONDO, back.COL_TEXTO, back.VISIBLE_TVENTAS, back.ORDEN, back.TIMESPAN });

					// The copy is detached from the context.
					var copy = (categoria)loaded.Clone();
					Assert.NotSame(loaded, copy);
					Assert.Equal(EntityState.Detached, copy.EntityState);
					// Equals and the hash set treat the copy as the loaded row, while IsEquivalent
					// compares the values: changing ORDEN breaks only IsEquivalent.
					Assert.True(copy.Equals(loaded));
					Assert.Single(new HashSet<categoria> { loaded, copy });
					Assert.True(loaded.IsEquivalent(copy));
					copy.ORDEN = 5;
					Assert.False(loaded.IsEquivalent(copy));
					Assert.False(loaded.IsEquivalent(null));
					// A DTO with the same values is not equal to the entity.
					Assert.False(loaded.Equals(back));

					// CloneAsNew keeps the values but clears the key, so saving it inserts a
					// second row with the same name.
					var fresh = (categoria)loaded.CloneAsNew();
					Assert.Equal(0, fresh.ID_CATEGORIA);
					Assert.Equal(tag, fresh.NOMBRE);
					context.AddItem(fresh);
					context.SaveChanges();
					Assert.NotEqual(id, fresh.ID_CATEGORIA);
					Assert.Equal(2, context.categoria.Count(x => x.NOMBRE == tag));
				}
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void GetMetaDataGivesTheMetadataClassOfEveryEntity()
		{
			foreach (EntityMappingConstants entity in Enum.GetValues(typeof(EntityMappingConstants)))
			{
				// Each entity constant maps to its metadata class, named after the entity plus
				// "Metadata".
				var metadata = DomainEntities.GetMetaData(entity);
				Assert.NotNull(metadata);
				Assert.IsAssignableFrom<IMetadata>(metadata);
				Assert.Equal(entity + "Metadata", metadata.GetType().Name);
				var item = (INHEntityObject)Activator.CreateInstance(DomainEntitiesExtensions.GetEntityType(entity));
				// The entity instance reports the same metadata class as the static lookup.
				Assert.Equal(metadata.GetType(), item.GetMetaData().GetType());
			}
			// A value outside the enum is refused.
			Assert.Throws<Exception>(() => DomainEntities.GetMetaData((EntityMappingConstants)(-1)));
		}

		[Fact]
		public void SequentialGuidsFollowSqlServerOrder()
		{
			var key = NewTag();
			// The counter is reset for this entity and key, so the next values depend only on the
			// seed.
			DomainEntities.ResetSequentialGuid(EntityMappingConstants.caja, key, Guid.Empty);
			// Each call advances the value by one step.
			Assert.Equal(new Guid("01000000-0000-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(EntityMappingConstants.caja, key));
			Assert.Equal(new Guid("02000000-0000-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(EntityMappingConstants.caja, key));

			var seed = new Guid("ffffffff-0000-0000-0000-000000000000");
			DomainEntities.ResetSequentialGuid(EntityMappingConstants.caja, key, seed);
			// When the first group is full, as in this seed, the step carries into the next group.
			var carried = DomainEntities.GetNextSequentialGuid(EntityMappingConstants.caja, key);
			Assert.Equal(new Guid("00000000-0100-0000-0000-000000000000"), carried);
			// The carried value still sorts after the seed by SQL Server's GUID order.
			Assert.True(new SqlGuid(carried).CompareTo(new SqlGuid(seed)) > 0);

			// pais keeps its own counter for the same key; the caja value at the end shows these
			// calls did not advance it.
			var previous = DomainEntities.GetNextSequentialGuid(EntityMappingConstants.pais, key);
			for (var i = 0; i < 5; i++)
			{
				var next = DomainEntities.GetNextSequentialGuid(EntityMappingConstants.pais, key);
				// Each value sorts after the one before it.
				Assert.True(new SqlGuid(next).CompareTo(new SqlGuid(previous)) > 0);
				previous = next;
			}
			Assert.Equal(new Guid("01000000-0100-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(EntityMappingConstants.caja, key));
			Assert.Throws<Exception>(() => DomainEntities.GetNextSequentialGuid(EntityMappingConstants.caja, ""));
		}

		[Fact]
		public void AsObservableAndPurge()
		{
			var tag = NewTag();
			try
			{
				var id = AddCategoriaWithProducts(tag, 3);
				using (var context = new DomainEntities())
				{
					// The observable list keeps the query's order.
					var observed = context.producto.Where(x => x.ID_CATEGORIA == id).OrderBy(x => x.NOMBRE).AsObservable();
					Assert.Equal(new[] { tag + "-1", tag + "-2", tag + "-3" }, observed.Select(x => x.NOMBRE));

					// Purging a new categoria with no products must not fail.
					var empty = NewCategoria(tag + "e");
					context.AddItem(empty);
					empty.Categoria61productoList.Purge(context);
					// Purge marks the saved categoria's products for deletion; the single
					// SaveChanges below removes them.
					context.categoria.Single(x => x.ID_CATEGORIA == id).Categoria61productoList.Purge(context);
					context.SaveChanges();
				}

				using (var context = new DomainEntities())
				{
					Assert.False(context.producto.Any(x => x.ID_CATEGORIA == id));
					// Purge removes products only, so both categorias, the tag and tag+"e",
					// remain.
					Assert.Equal(2, context.categoria.Count(x => x.NOMBRE.StartsWith(tag)));
				}
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void GetPagedResultsSortsByTheFirstOrderedWrapperThenTheNext()
		{
			var tag = NewTag();
			try
			{
				// Two rows share the name A and differ only in DESCRIPCION, so the second sort key
				// decides their order.
				AddCajas(tag, new[] { "A", "B", "A" }, new[] { "1", "2", "3" });
				using (var context = new DomainEntities())
				{
					var orderBy = new[]
					{
						new OrderedWrapper<caja.FieldNameConstants> { Field = caja.FieldNameConstants.NOMBRE, Ascending = true },
						new OrderedWrapper<caja.FieldNameConstants> { Field = caja.FieldNameConstants.DESCRIPCION, Ascending = false },
					};
					var page = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), orderBy, new Paging { PageIndex = 1, RecordsperPage = 10 });
					// Name ascending, then description descending: A3, A1, B2.
					Assert.Equal(new[] { "A3", "A1", "B2" }, page.Select(x => x.NOMBRE.Substring(tag.Length) + x.DESCRIPCION));
					// With no sort field the order is the provider's, so only the count is
					// checked: 3 rows at 2 per page leave 1 on page 2.
					var unsorted = context.caja.GetPagedResults(x => x.NOMBRE.StartsWith(tag), new OrderedWrapper<caja.FieldNameConstants>[0], new Paging { PageIndex = 2, RecordsperPage = 2 });
					Assert.Single(unsorted);
				}
			}
			finally
			{
				DeleteTagged(tag);
			}
		}

		[Fact]
		public void SetValueBySelectorWithFixLengthCutsTheText()
		{
			var item = new caja();
			// Both the constant and the selector form cut 60 characters to the limit of 50.
			item.SetValue(caja.FieldNameConstants.NOMBRE, new string('a', 60), true);
			Assert.Equal(new string('a', 50), item.NOMBRE);
			item.SetValue(x => x.NOMBRE, new string('b', 60), true);
			Assert.Equal(new string('b', 50), item.NOMBRE);
		}

		#region Helpers

		private static string NewTag()
		{
			// A "T" and 8 hex characters, a prefix unlikely to match rows of another test.
			return "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		private static categoria NewCategoria(string nombre)
		{
			// Fills the required fields so the categoria can be saved.
			return new categoria { NOMBRE = nombre, ACTIVO = "S", COL_FONDO = "White", COL_TEXTO = "Black", VISIBLE_TVENTAS = "S", ORDEN = 1 };
		}

		private static int AddCategoriaWithProducts(string tag, int count)
		{
			using (var context = new DomainEntities())
			{
				var item = NewCategoria(tag);
				context.AddItem(item);
				for (var i = 1; i <= count; i++)
				{
					// Products added to the list are linked to the categoria and inserted with it
					// in one save.
					item.Categoria61productoList.Add(new producto
					{
						NOMBRE = tag + "-" + i, ACT_COSTE = "N", COMPUESTO = "N", CONTAR_STOCK = "N", FAVORITO = "N", PERMITE_CAMBIO_PRECIO = "N",
						SOLICITA_CANTIDAD = "N", SOLICITA_OPCION_COCINA = "N", VISIBLE_ORDEN_COCINA = "N", VISIBLE_TVENTAS = "S", PRECIO_VENTA = 2.5m,
					});
				}
				context.SaveChanges();
				// The key is filled in by SaveChanges.
				return item.ID_CATEGORIA;
			}
		}

		private static void AddCajas(string tag, string[] names, string[] descriptions)
		{
			using (var context = new DomainEntities())
			{
				for (var i = 0; i < names.Length; i++)
					context.AddItem(new caja { NOMBRE = tag + names[i], DESCRIPCION = descriptions == null ? null : descriptions[i] });
				context.SaveChanges();
			}
		}

		/// <summary>
		/// Removes what a test added (named by its tag). Errors are ignored here, so that the test's own failure is the one reported.
		/// </summary>
		private static void DeleteTagged(string tag)
		{
			try
			{
				using (var context = new DomainEntities())
				{
					// Products and exchange rates are deleted and saved first, before the
					// categoria and pais rows they refer to.
					foreach (var item in context.producto.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) context.DeleteItem(item);
					foreach (var item in context.tasa_cambio.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) context.DeleteItem(item);
					context.SaveChanges();
					foreach (var item in context.categoria.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) context.DeleteItem(item);
					foreach (var item in context.pais.Where(x => x.NOMBRE_PAIS.StartsWith(tag)).ToList()) context.DeleteItem(item);
					foreach (var item in context.caja.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) context.DeleteItem(item);
					foreach (var item in context.tipo_pago.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) context.DeleteItem(item);
					// The remaining rows go in a second save.
					context.SaveChanges();
				}
			}
			catch (Exception)
			{
			}
		}

		#endregion
	}
}
