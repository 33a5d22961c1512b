/*
 * Immutable positional record carrying an order's ship name and city.
 */
namespace TelerikAspNetCoreApp576.Models;

public record OrderViewModel(string ShipName, string ShipCity);
