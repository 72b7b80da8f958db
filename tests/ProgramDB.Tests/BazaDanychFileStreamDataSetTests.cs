/*
 * Builds the typed dataset in memory, with no database, and checks that its relations resolve a
 * mileage row's vehicle, purpose and route ids to their parent rows. The mileage row carries
 * vehicle 2, purpose 3 and route 7, so it must belong to the Opel, reach the route of distance 84
 * and the "Delegacja" purpose. Vehicle 1 gets no mileage rows.
 */
using Xunit;

namespace ProgramDB.Tests
{
    public class BazaDanychFileStreamDataSetTests
    {
        [Fact]
        public void RowsComeBackTypedAndTheRelationsJoinMileageToVehicleRouteAndPurpose()
        {
            BazaDanychFileStreamDataSet ds = new BazaDanychFileStreamDataSet();
            ds.PojazdyPrywatneTabela.Rows.Add(1, "Fiat Panda", "KR 1001");
            ds.PojazdyPrywatneTabela.Rows.Add(2, "Opel Astra", "WA 2002");
            ds.OpisTrasWyjazdTabela.Rows.Add(7, "Kraków - Tarnów", 84);
            ds.CeleWyjazdPojPrywTabela.Rows.Add(3, "Delegacja");
            ds.EwidencjaPrzebieguPojazdowTabela.Rows.Add(10, new System.DateTime(2024, 3, 5), 2, 3, 7, 70.56m, "");

            // Rows returns plain DataRows, so the cast gives the typed row. Index 1 is the Opel
            // because rows keep the order they were added in.
            BazaDanychFileStreamDataSet.PojazdyPrywatneTabelaRow opel = (BazaDanychFileStreamDataSet.PojazdyPrywatneTabelaRow)ds.PojazdyPrywatneTabela.Rows[1];
            Assert.Equal("WA 2002", opel.NrRejestracyjny);
            BazaDanychFileStreamDataSet.EwidencjaPrzebieguPojazdowTabelaRow przebieg = Assert.Single(opel.GetEwidencjaPrzebieguPojazdowTabelaRows());
            Assert.Equal(70.56m, przebieg.Wartosc);
            Assert.Same(opel, przebieg.PojazdyPrywatneTabelaRow);
            Assert.Equal(84, przebieg.OpisTrasWyjazdTabelaRow.Odleglosc);
            Assert.Equal("Delegacja", przebieg.CeleWyjazdPojPrywTabelaRow.CelWyjazdPojPryw);
            Assert.Empty(((BazaDanychFileStreamDataSet.PojazdyPrywatneTabelaRow)ds.PojazdyPrywatneTabela.Rows[0]).GetEwidencjaPrzebieguPojazdowTabelaRows());
        }
    }
}
