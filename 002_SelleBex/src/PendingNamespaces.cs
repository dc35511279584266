// TEMPORARY (lead): lets the build get past `using SelleBex.Graph;` / `using SelleBex.CustomerCard;` until those forms land.
namespace SelleBex.CustomerCard { }
