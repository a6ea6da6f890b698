-- pr_order_arrivelatlng: the stored drop-off coordinates of order @seq (FrmOrderPop.map_show).
CREATE OR REPLACE FUNCTION pr_order_arrivelatlng(f_seq text DEFAULT NULL)
RETURNS TABLE("g_LAT" text, "g_LNG" text)
LANGUAGE sql AS $$
    SELECT coalesce(o.g_lat, ''), coalesce(o.g_lng, '') FROM n_order o WHERE o.f_seq::text = $1;
$$;
