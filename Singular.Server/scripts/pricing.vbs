' Pricing: a total for a quantity at a price, less a discount for ten or more.
INPUT $qty = 1
INPUT $price = 10
OUTPUT $total = 0
VAR $discount = 0
IF($qty >= 10)
  $discount = 5
ELSE
  $discount = 1
ENDIF
$total = $qty * $price - $discount
